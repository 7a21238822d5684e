/*
 * A plain holder for one row of SirketAdi, SirketKodu, BransNo and numeric totals. Every numeric
 * property accepts null, and nothing here computes Oran from the other values.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Kaynak_Sirket_Brans_Result
    {
        public string SirketAdi { get; set; }

        public string SirketKodu { get; set; }

        public Nullable<int> BransNo { get; set; }

        public Nullable<int> ToplamAdet { get; set; }

        public Nullable<decimal> Net { get; set; }

        public Nullable<decimal> Oran { get; set; }
    }
}
