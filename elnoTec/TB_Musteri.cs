/*
 * Entity with required MusID, optional AcenteID, and navigations to its TB_Acente and to its
 * TB_KrediKarti set.
 */
namespace elnoTec
{
    using System;
    using System.Collections.Generic;
    
    public partial class TB_Musteri
    {
        public TB_Musteri()
        {
            // Starting with an empty set lets callers add cards without a null check.
            this.TB_KrediKarti = new HashSet<TB_KrediKarti>();
        }
    
        public int MusID { get; set; }
        public Nullable<int> AcenteID { get; set; }
    
        public virtual TB_Acente TB_Acente { get; set; }
        public virtual ICollection<TB_KrediKarti> TB_KrediKarti { get; set; }
    }
}
