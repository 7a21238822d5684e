/*
 * Entity with required SirketID and a set of related TB_SirketSifre rows.
 */
namespace elnoTec
{
    using System;
    using System.Collections.Generic;
    
    public partial class TB_Sirketler
    {
        public TB_Sirketler()
        {
            // The set starts empty rather than null once an instance is constructed.
            this.TB_SirketSifre = new HashSet<TB_SirketSifre>();
        }
    
        public int SirketID { get; set; }
    
        public virtual ICollection<TB_SirketSifre> TB_SirketSifre { get; set; }
    }
}
