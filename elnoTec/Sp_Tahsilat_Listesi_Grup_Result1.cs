/*
 * It has the same four members as Sp_Tahsilat_Listesi_Grup_Result but no shared base type, so
 * values must be copied field by field.
 */
namespace elnoTec
{
    using System;

    public class Sp_Tahsilat_Listesi_Grup_Result1
    {
        public Sp_Tahsilat_Listesi_Grup_Result1()
        {
        }

        public string GrupAdi { get; set; }

        public int GrupID { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public string DovizTipi { get; set; }
    }
}
