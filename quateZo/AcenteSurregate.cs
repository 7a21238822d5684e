/*
 * Empty public class with no members declared.
 */
namespace quateZo
{
    public class AcenteSurregate
    {
    }
}
