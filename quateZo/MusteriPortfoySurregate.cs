/*
 * Declares MusteriPortfoySurregate as a public class with an empty body.
 */
namespace quateZo
{
    public class MusteriPortfoySurregate
    {
    }
}
