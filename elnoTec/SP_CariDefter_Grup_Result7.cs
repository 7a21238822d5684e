/*
 * Same shape as SP_CariDefter_Grup_Result6 but without MusID and CariID; it is a bare data holder
 * with no behavior.
 */
namespace elnoTec
{
    using System;

    public class SP_CariDefter_Grup_Result7
    {
        public int? IslemTipi { get; set; }
        public DateTime? BelgeTarihi { get; set; }
        public double? Kur { get; set; }
        public string HesapReferans { get; set; }
        public DateTime? VadeTarihi { get; set; }
        public string Doviz { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public string Aciklama { get; set; }
        public decimal? Borc { get; set; }
        public decimal? Alacak { get; set; }
        public decimal? BorcTL { get; set; }
        public decimal? AlacakTL { get; set; }
        /// <summary>
        /// PolID is a non-nullable int, so an unassigned instance reads 0 here rather than null.
        /// </summary>
        public int PolID { get; set; }
        public string BelgeNo { get; set; }
    }
}
