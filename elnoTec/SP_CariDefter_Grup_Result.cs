/*
 * Holds one row as public auto-properties with no logic. CariID is the only non-nullable property,
 * so a new instance reports 0 there and null for every other property, strings included.
 */
namespace elnoTec
{
    using System;
    
    public class SP_CariDefter_Grup_Result
    {
        public int CariID { get; set; }
        public Nullable<int> IslemTipi { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<System.DateTime> BelgeTarihi { get; set; }
        /// <summary>
        /// Kur is a double while the amount fields are decimal, so combining them, for example Borc
        /// * Kur, needs an explicit cast to compile.
        /// </summary>
        public Nullable<double> Kur { get; set; }
        public string HesapReferans { get; set; }
        public Nullable<int> MusID { get; set; }
        public Nullable<int> PolID { get; set; }
        public Nullable<System.DateTime> VadeTarihi { get; set; }
        public Nullable<int> GrupID { get; set; }
        public string Doviz { get; set; }
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Borc and Alacak sit beside BorcTL and AlacakTL as separate columns, and nothing here
        /// derives one pair from the other.
        /// </summary>
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
    }
}
