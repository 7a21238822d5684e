/*
 * Has the same properties and types as Sp_Police_Iade_Listesi_Result, Result4 and Result5. It adds
 * PolId, MusID, AcenteNo, PoliceNo, ZeyilNo and BransNo to the narrower
 * Sp_Police_Tahsilat_Listesi_Result shape. It has no behavior.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Tahsilat_Listesi_Result3
    {
        /// <summary>
        /// The only non-nullable value-type property in the row, so it defaults to 0 when never
        /// set.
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
