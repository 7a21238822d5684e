/*
 * Nests enum MusteriTipi in SorguTipiEnum: TEKLIF is 0, TEKLIF_KAYDET is 1.
 */
namespace quateZo
{
    public class SorguTipiEnum
    {
        public enum MusteriTipi
        {
            TEKLIF,
            TEKLIF_KAYDET
        }
    }
}
