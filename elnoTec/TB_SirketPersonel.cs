/*
 * Entity linking a TB_Personel and a TB_SirketSifre through nullable PerID and SirketSifre keys,
 * with navigations to both.
 */
namespace elnoTec
{
    using System;
    
    public partial class TB_SirketPersonel
    {
        public int SirketPersonelId { get; set; }
        public Nullable<int> PerID { get; set; }
        public Nullable<int> SirketSifre { get; set; }
    
        public virtual TB_Personel TB_Personel { get; set; }
        public virtual TB_SirketSifre TB_SirketSifre { get; set; }
    }
}
