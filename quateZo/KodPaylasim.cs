/*
 * Declares KodPaylasim as a public class with an empty body.
 */
namespace quateZo
{
    public class KodPaylasim
    {
    }
}
