/*
 * A data holder with twelve nullable fields, then non-nullable MusID, CariID and PolID and a
 * BelgeNo string; it does nothing beyond property access.
 */
namespace elnoTec
{
    using System;

    public class SP_CariDefter_Kaynak_Result3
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
        /// These three ints read 0 rather than null when unset, so a stored zero cannot be told
        /// apart from an unassigned value.
        /// </summary>
        public int MusID { get; set; }
        public int CariID { get; set; }
        public int PolID { get; set; }
        public string BelgeNo { get; set; }
    }
}
