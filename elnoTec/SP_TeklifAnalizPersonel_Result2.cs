/*
 * Result row of one staff member's counts for one Ay value: offers, companies worked with, two
 * query counts and Police, all nullable except PerID.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in SP_TeklifAnalizPersonel_Brans_Result1, without BransNo.</summary>
    public partial class SP_TeklifAnalizPersonel_Result2
    {
        public int PerID { get; set; }
        public string PerAdi { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> TeklifSayisi { get; set; }
        public Nullable<int> CalisilanSirketSayisi { get; set; }
        public Nullable<int> OtoSorguSayisi { get; set; }
        public Nullable<int> MSorguSayisi { get; set; }
        public Nullable<int> Police { get; set; }
    }
}
