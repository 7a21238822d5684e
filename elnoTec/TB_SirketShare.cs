/*
 * Entity with required SirketShareId and an optional SirketSifre key pointing to its
 * TB_SirketSifre.
 */
namespace elnoTec
{
    using System;
    
    public partial class TB_SirketShare
    {
        public int SirketShareId { get; set; }
        public Nullable<int> SirketSifre { get; set; }
    
        public virtual TB_SirketSifre TB_SirketSifre { get; set; }
    }
}
