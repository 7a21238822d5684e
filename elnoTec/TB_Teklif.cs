/*
 * Entity with required TeklifID, optional PerID pointing to its TB_Personel, and sets of related
 * TB_Konut, TB_Trafik and TB_Zeyil rows.
 */
namespace elnoTec
{
    using System;
    using System.Collections.Generic;
    
    public partial class TB_Teklif
    {
        public TB_Teklif()
        {
            // All three sets start empty in the constructor, so new rows can be added to them at
            // once without null checks.
            this.TB_Konut = new HashSet<TB_Konut>();
            this.TB_Trafik = new HashSet<TB_Trafik>();
            this.TB_Zeyil = new HashSet<TB_Zeyil>();
        }
    
        public int TeklifID { get; set; }
        public Nullable<int> PerID { get; set; }
    
        public virtual TB_Personel TB_Personel { get; set; }
        public virtual ICollection<TB_Konut> TB_Konut { get; set; }
        public virtual ICollection<TB_Trafik> TB_Trafik { get; set; }
        public virtual ICollection<TB_Zeyil> TB_Zeyil { get; set; }
    }
}
