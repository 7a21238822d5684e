/*
 * Extends the SP_CariDefter_Grup_Result4 column set with one more string, MusteriAdi. It otherwise
 * keeps the same nullable and non-nullable columns and has no logic.
 */
namespace elnoTec
{
    using System;
    
    public class SP_CariDefter_Grup_Result5
    {
        public Nullable<int> IslemTipi { get; set; }
        public Nullable<System.DateTime> BelgeTarihi { get; set; }
        public Nullable<double> Kur { get; set; }
        public string HesapReferans { get; set; }
        public Nullable<System.DateTime> VadeTarihi { get; set; }
        public string Doviz { get; set; }
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
        /// <summary>
        /// These three ints default to 0, unlike the nullable fields above, which default to null.
        /// </summary>
        public int MusID { get; set; }
        public int CariID { get; set; }
        public int PolID { get; set; }
        public string BelgeNo { get; set; }
        /// <summary>
        /// MusteriAdi is the only column not present in SP_CariDefter_Grup_Result4, and as a
        /// reference type it stays null until assigned.
        /// </summary>
        public string MusteriAdi { get; set; }
    }
}
