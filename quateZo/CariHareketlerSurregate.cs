/*
 * Declares CariHareketlerSurregate, a public class that has no members at all.
 */
namespace quateZo
{
    public class CariHareketlerSurregate
    {
    }
}
