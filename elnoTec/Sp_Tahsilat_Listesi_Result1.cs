/*
 * It matches Sp_Tahsilat_Listesi_Result member for member, except that its nullable decimal is
 * named Tutar instead of Column1. No property is a non-nullable value type, so all of them start
 * null.
 */
namespace elnoTec
{
    using System;

    public class Sp_Tahsilat_Listesi_Result1
    {
        public Sp_Tahsilat_Listesi_Result1()
        {
        }

        public string PoliceNo { get; set; }

        public string ZeyilNo { get; set; }

        public string SigortaliUnvani { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public string DovizTipi { get; set; }
    }
}
