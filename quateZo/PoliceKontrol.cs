/*
 * Holds codes, integer counts, decimal amounts and flags as auto-properties with no logic.
 * PoliceAdedi, ZeyilAdedi, NetPrim, BrutPrim, Komisyon and YurulukteMi each have an _S twin of the
 * same type, and GenelToplam is a lone flag.
 */
namespace quateZo
{
    public class PoliceKontrol
    {
        public PoliceKontrol()
        {
        }

        public string SirketKodu { set; get; }
        public string AcenteNo { set; get; }
        public string UrunKodu { set; get; }
        /// <summary>
        /// The counts start at 0 and the flags at false until set, because the constructor assigns
        /// nothing.
        /// </summary>
        public int PoliceAdedi { set; get; }
        public int PoliceAdedi_S { set; get; }
        public int ZeyilAdedi { set; get; }
        public int ZeyilAdedi_S { set; get; }
        public decimal NetPrim { set; get; }
        public decimal NetPrim_S { set; get; }
        public decimal BrutPrim { set; get; }
        public decimal BrutPrim_S { set; get; }
        public decimal Komisyon { set; get; }
        public decimal Komisyon_S { set; get; }
        public bool YurulukteMi { set; get; }
        public bool YurulukteMi_S { set; get; }
        public bool GenelToplam { set; get; }
    }
}
