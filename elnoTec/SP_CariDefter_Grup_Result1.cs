/*
 * Has the same columns as SP_CariDefter_Grup_Result minus CariID, BelgeNo, MusID and PolID. Every
 * property here is nullable or a string, so a new instance holds only nulls.
 */
namespace elnoTec
{
    using System;
    
    public class SP_CariDefter_Grup_Result1
    {
        public Nullable<int> IslemTipi { get; set; }
        public Nullable<System.DateTime> BelgeTarihi { get; set; }
        /// <summary>
        /// Kur stays a double against decimal amounts, so any arithmetic mixing them needs an
        /// explicit conversion.
        /// </summary>
        public Nullable<double> Kur { get; set; }
        public string HesapReferans { get; set; }
        public Nullable<System.DateTime> VadeTarihi { get; set; }
        public Nullable<int> GrupID { get; set; }
        public string Doviz { get; set; }
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
    }
}
