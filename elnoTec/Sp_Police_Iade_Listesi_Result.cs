/*
 * Holds one result row as a mutable set of auto-properties with no logic or validation. Every
 * value-type property except PolId is nullable, so readers must handle null for the ids, both
 * dates and all three amounts.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Iade_Listesi_Result
    {
        /// <summary>
        /// Not nullable, so a row that never sets it reads 0 here, never null.
        /// </summary>
        public int PolId { get; set; }

        public Nullable<int> MusID { get; set; }

        public Nullable<System.DateTime> TanzimTarihi { get; set; }

        public Nullable<System.DateTime> BaslangicTarihi { get; set; }

        public string SigortaliUnvani { get; set; }

        public Nullable<int> AcenteID { get; set; }

        public string SirketKodu { get; set; }

        public string AcenteNo { get; set; }

        public string PoliceNo { get; set; }

        public string ZeyilNo { get; set; }

        public string Brans { get; set; }

        public Nullable<int> BransNo { get; set; }

        public string Plaka { get; set; }

        public string DovizTipi { get; set; }

        public Nullable<decimal> BrutPrim { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public Nullable<decimal> Bakiye { get; set; }
    }
}
