/*
 * A mutable data class of five properties. Its nullable decimal is named Column1 here, while
 * Sp_Tahsilat_Listesi_Result1, whose other members are identical, names it Tutar.
 */
namespace elnoTec
{
    using System;

    public class Sp_Tahsilat_Listesi_Result
    {
        public Sp_Tahsilat_Listesi_Result()
        {
        }

        public string PoliceNo { get; set; }

        public string ZeyilNo { get; set; }

        public string SigortaliUnvani { get; set; }

        public Nullable<decimal> Column1 { get; set; }

        public string DovizTipi { get; set; }
    }
}
