/*
 * Holds one row as plain settable properties with no logic of its own. Nullable fields let a row
 * carry absent values, while MusID, CariID and PolID read 0 when left unset.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace elnoTec
{
    public class SP_CariDefter_Kaynak_Result4
    {
        public Nullable<int> IslemTipi { get; set; }
        public Nullable<System.DateTime> BelgeTarihi { get; set; }
        /// <summary>
        /// Kur is double while the amount fields below are decimal, so arithmetic that combines
        /// them needs an explicit cast.
        /// </summary>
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
        public int MusID { get; set; }
        public int CariID { get; set; }
        public int PolID { get; set; }
        public string BelgeNo { get; set; }
        public string MusteriAdi { get; set; }
    }
}
