/*
 * A mutable data class keyed by a non-nullable MusID that starts at 0, with a nullable Tutar and
 * string fields that start null.
 */
namespace elnoTec
{
    using System;

    public class Sp_Tahsilat_Listesi_Result2
    {
        public Sp_Tahsilat_Listesi_Result2()
        {
        }

        public string MusteriAdi { get; set; }

        public int MusID { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public string DovizTipi { get; set; }
    }
}
