/*
 * Declares the same properties as SP_CariDefter_Kaynak_Result4 minus MusteriAdi, as a
 * property-only class with no behavior.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace elnoTec
{
    public class SP_CariDefter_Kaynak_Result5
    {
        public Nullable<int> IslemTipi { get; set; }
        public Nullable<System.DateTime> BelgeTarihi { get; set; }
        public Nullable<double> Kur { get; set; }
        public string HesapReferans { get; set; }
        public Nullable<System.DateTime> VadeTarihi { get; set; }
        public string Doviz { get; set; }
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Amounts are decimal but Kur above is double, and C# will not mix the two in one
        /// expression without a cast.
        /// </summary>
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
        /// <summary>
        /// These three ids are non-nullable, so an unset value reads as 0 rather than null.
        /// </summary>
        public int MusID { get; set; }
        public int CariID { get; set; }
        public int PolID { get; set; }
        public string BelgeNo { get; set; }
    }
}
