/*
 * Declares MusteriKisiler, a public class in quateZo with no members.
 */
namespace quateZo
{
    public class MusteriKisiler
    {
    }
}
