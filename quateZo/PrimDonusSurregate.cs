/*
 * Declares PrimDonusSurregate as a public class with an empty body.
 */
namespace quateZo
{
    public class PrimDonusSurregate
    {
    }
}
