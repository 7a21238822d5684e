/*
 * Represents one row keyed by the non-nullable CekID, with amounts, dates, account fields and
 * names as plain settable properties. The class has no methods, so any filling or checking of
 * values happens in the code that uses it.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace elnoTec
{
    public class SP_CekListesi_Result
    {
        public int CekID { get; set; }

        public string BorcluAdi { get; set; }

        public string KesideYeri { get; set; }

        public Nullable<System.DateTime> KesideTarihi { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public string VergiNo { get; set; }

        public string SeriNo { get; set; }

        public string HesapNo { get; set; }

        public string Banka { get; set; }

        public string Sube { get; set; }

        /// <summary>
        /// Unlike CekID, MusID is nullable here, so callers must test HasValue before treating it
        /// as a key.
        /// </summary>
        public Nullable<int> MusID { get; set; }

        public Nullable<int> Durum { get; set; }

        public Nullable<System.DateTime> CiroTarihi { get; set; }

        public Nullable<int> HesapID { get; set; }

        public string Aciklama { get; set; }

        public Nullable<System.DateTime> IslemTarihi { get; set; }

        public string HesapReferans { get; set; }

        public string CiroReferans { get; set; }

        public Nullable<System.DateTime> TahsilTarihi { get; set; }

        public Nullable<int> TahsilHesapID { get; set; }

        public string TahsilReferans { get; set; }

        public string Doviz { get; set; }

        /// <summary>
        /// Kur is double while Tutar and TutarTL are decimal, so combining them requires an
        /// explicit conversion.
        /// </summary>
        public Nullable<double> Kur { get; set; }

        public Nullable<decimal> TutarTL { get; set; }

        public string MusteriAdi { get; set; }

        public string AcenteAdi { get; set; }

        public Nullable<int> AcenteID { get; set; }
    }
}
