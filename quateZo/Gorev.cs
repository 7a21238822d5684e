/*
 * Declares Gorev as a public class in quateZo with no members.
 */
namespace quateZo
{
    public class Gorev
    {
    }
}
