/*
 * Declares SirketMenu, an empty public class in the quateZo namespace.
 */
namespace quateZo
{
    public class SirketMenu
    {
    }
}
