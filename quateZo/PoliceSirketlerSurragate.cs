/*
 * Declares PoliceSirketlerSurragate, a public class in quateZo with no members.
 */
namespace quateZo
{
    public class PoliceSirketlerSurragate
    {
    }
}
