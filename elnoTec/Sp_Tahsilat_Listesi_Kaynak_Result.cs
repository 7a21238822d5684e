/*
 * A mutable data class keyed by a non-nullable AcenteID that starts at 0, with a Tutar that may be
 * null and string fields that start null.
 */
namespace elnoTec
{
    using System;

    public class Sp_Tahsilat_Listesi_Kaynak_Result
    {
        public Sp_Tahsilat_Listesi_Kaynak_Result()
        {
        }

        public string AcenteAdi { get; set; }

        public int AcenteID { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public string DovizTipi { get; set; }
    }
}
