/*
 * Stores, for one person, a company code and name together with a row of nullable boolean flags,
 * each true, false or unset. The class has no behaviour of its own.
 */
namespace elnoTec
{
    using System;
    
    public partial class TB_PersonelGorev
    {
        public int PersonelGorevId { get; set; }
        public Nullable<int> PerID { get; set; }
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }
        public Nullable<bool> isTrafik { get; set; }
        public Nullable<bool> isKasko { get; set; }
        public Nullable<bool> isDask { get; set; }
        public Nullable<bool> isSaglik { get; set; }
        public Nullable<bool> isKonut { get; set; }
        public Nullable<bool> isDiger { get; set; }
        public Nullable<bool> isIsyeri { get; set; }
        public Nullable<bool> isSeyehatSaglik { get; set; }
        public Nullable<bool> isFerdiKaza { get; set; }
        public Nullable<bool> isHayat { get; set; }
        public Nullable<bool> isNakliyat { get; set; }
        public Nullable<bool> isMuhendislik { get; set; }
        public Nullable<bool> isSorumluluk { get; set; }
        public Nullable<bool> isZeyil { get; set; }
    
        /// <summary>
        /// Set independently of PerID, so the two can disagree or either can be null.
        /// </summary>
        public virtual TB_Personel TB_Personel { get; set; }
    }
}
