/*
 * Declares Hata, whose only member is the settable integer property HataKodu.
 */
namespace quateZo
{
    public class Hata
    {
        public int HataKodu { get; set; }
    }
}
