/*
 * Declares ZeyilSurragete, an empty public class in the quateZo namespace.
 */
namespace quateZo
{
    public class ZeyilSurragete
    {
    }
}
