/*
 * Holds a set of values with no behaviour. FatDetayID is the only non-nullable member; every other
 * number is nullable and each text field is a string.
 */
using System;

namespace elnoTec
{
    public class TB_FaturaDetay
    {
        public int FatDetayID { get; set; }
        public Nullable<int> UrunID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> Adet { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        /// <summary>
        /// Set on its own; nothing in this class keeps it equal to Adet times Fiyat.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> FatID { get; set; }
        public Nullable<int> FirmaID { get; set; }
        public string UrunKodu { get; set; }
    }
}
