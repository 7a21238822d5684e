/*
 * It has the same four members as Sp_Tahsilat_Listesi_Kaynak_Result but shares no base type with
 * it, so converting between the two means copying each property.
 */
namespace elnoTec
{
    using System;

    public class Sp_Tahsilat_Listesi_Kaynak_Result1
    {
        public Sp_Tahsilat_Listesi_Kaynak_Result1()
        {
        }

        public string AcenteAdi { get; set; }

        public int AcenteID { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public string DovizTipi { get; set; }
    }
}
