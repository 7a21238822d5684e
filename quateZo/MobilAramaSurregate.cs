/*
 * Wraps a single list of PoliceMusteriSurregate records in a get/set property; the list stays null
 * until a caller assigns it.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace quateZo
{
    public class MobilAramaSurregate
    {
        List<PoliceMusteriSurregate> musteriListesi;
        public MobilAramaSurregate()
        { }
        public List<PoliceMusteriSurregate> MusteriListesi { get => musteriListesi; set => musteriListesi = value; }
    }
}
