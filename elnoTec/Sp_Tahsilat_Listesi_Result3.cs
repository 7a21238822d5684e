/*
 * It has the same four members as Sp_Tahsilat_Listesi_Result2 but no shared base type, so
 * converting between them means copying each property.
 */
namespace elnoTec
{
    using System;

    public class Sp_Tahsilat_Listesi_Result3
    {
        public Sp_Tahsilat_Listesi_Result3()
        {
        }

        public string MusteriAdi { get; set; }

        public int MusID { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public string DovizTipi { get; set; }
    }
}
