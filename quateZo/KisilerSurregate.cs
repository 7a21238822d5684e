/*
 * Declares KisilerSurregate, a public class in quateZo with no members.
 */
namespace quateZo
{
    public class KisilerSurregate
    {
    }
}
