/*
 * Declares SigortaliSurregate as a public class that holds no members.
 */
namespace quateZo
{
    public class SigortaliSurregate
    {
    }
}
