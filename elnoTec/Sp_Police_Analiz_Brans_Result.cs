/*
 * Holds a Brans text, two nullable counts and four amounts as public read-write properties with no
 * logic.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Brans_Result
    {
        public string Brans { get; set; }

        public int? UretimSayisi { get; set; }

        public int? IptalSayisi { get; set; }

        /// <summary>
        /// Unlike the other amounts, these two are non-nullable decimals, so an unset value reads
        /// as 0.
        /// </summary>
        public decimal UretimNetPrim { get; set; }

        public decimal IptalNetPrim { get; set; }

        public decimal? Komisyon { get; set; }

        public decimal? KaynakKomisyon { get; set; }
    }
}
