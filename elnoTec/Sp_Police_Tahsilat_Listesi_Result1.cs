/*
 * Has the same property names and types as Sp_Police_Tahsilat_Listesi_Result and Result2, but is a
 * distinct type. Converting between them means copying each property by hand.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Tahsilat_Listesi_Result1
    {
        /// <summary>
        /// Both dates are nullable, so an absent date stays null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }

        public Nullable<System.DateTime> BaslangicTarihi { get; set; }

        public string SigortaliUnvani { get; set; }

        public Nullable<int> AcenteID { get; set; }

        public string SirketKodu { get; set; }

        public string Brans { get; set; }

        public string Plaka { get; set; }

        public string DovizTipi { get; set; }

        public Nullable<decimal> BrutPrim { get; set; }

        public Nullable<decimal> Tutar { get; set; }

        public Nullable<decimal> Bakiye { get; set; }
    }
}
