/*
 * Row shape of Sp_PoliceAnalizAl: company and branch names with three nullable decimal totals.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_PoliceAnalizAl_Result
    {
        public string SirketAdi { get; set; }
        public string Brans { get; set; }
        /// <summary>
        /// Columns map by name, so this non-ASCII property name must match the returned column
        /// exactly.
        /// </summary>
        public Nullable<decimal> Toplam_Brüt_Prim { get; set; }
        public Nullable<decimal> Toplam_Net_Prim { get; set; }
        public Nullable<decimal> Toplam_Komisyon { get; set; }
    }
}
