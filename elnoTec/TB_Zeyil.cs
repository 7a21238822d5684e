/*
 * Data row keyed by ZeyilId that holds both a nullable TeklifID and a TB_Teklif reference.
 */
using System;

namespace elnoTec
{
    public class TB_Zeyil
    {
        public int ZeyilId { get; set; }
        public string SirketKodu { get; set; }
        public string AcenteKodu { get; set; }
        public string PoliceNo { get; set; }
        public int? ZeyilSebebi { get; set; }
        public System.DateTime? SatisTarihi { get; set; }
        public string NoterAdi { get; set; }
        public string Aciklama { get; set; }
        public int? TeklifID { get; set; }
    
        /// <summary>
        /// Virtual, so a derived type can override it; nothing in this class keeps it matching
        /// TeklifID.
        /// </summary>
        public virtual TB_Teklif TB_Teklif { get; set; }
    }
}
