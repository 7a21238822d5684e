/*
 * A mutable data class keyed by a non-nullable GrupID that starts at 0, with a nullable Tutar and
 * string fields that start null.
 */
namespace elnoTec
{
    using System;

    public class Sp_Tahsilat_Listesi_Grup_Result
    {
        public Sp_Tahsilat_Listesi_Grup_Result()
        {
        }

        public string GrupAdi { get; set; }

        public int GrupID { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public string DovizTipi { get; set; }
    }
}
