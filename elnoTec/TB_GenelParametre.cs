/*
 * Holds an int key, free-form string fields and a byte array, with no behaviour.
 */
namespace elnoTec
{
    public class TB_GenelParametre
    {
        public int ParametreID { get; set; }
        public string ParametreGrubu { get; set; }
        public string ParametreKodu { get; set; }
        public string ParametreAdi { get; set; }
        public string Param_01 { get; set; }
        public string Param_02 { get; set; }
        public string Param_03 { get; set; }
        public string KayitYapan { get; set; }
        /// <summary>
        /// Typed as byte[] rather than DateTime, so it cannot be read as a time value directly.
        /// </summary>
        public byte[] KayitZamani { get; set; }
    }
}
