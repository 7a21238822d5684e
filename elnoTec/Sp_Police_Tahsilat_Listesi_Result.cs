/*
 * A plain holder for one listing row, with no logic. It carries no PolId, MusID or other key, so
 * this type alone gives nothing to tell two rows apart.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Tahsilat_Listesi_Result
    {
        public Nullable<System.DateTime> TanzimTarihi { get; set; }

        public Nullable<System.DateTime> BaslangicTarihi { get; set; }

        public string SigortaliUnvani { get; set; }

        public Nullable<int> AcenteID { get; set; }

        public string SirketKodu { get; set; }

        public string Brans { get; set; }

        public string Plaka { get; set; }

        public string DovizTipi { get; set; }

        /// <summary>
        /// All three amounts are nullable decimals, so any sum over them must decide how to treat
        /// null.
        /// </summary>
        public Nullable<decimal> BrutPrim { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public Nullable<decimal> Bakiye { get; set; }
    }
}
