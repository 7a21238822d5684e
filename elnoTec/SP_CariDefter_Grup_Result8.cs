/*
 * Holds twelve fields that are all nullable or strings and carries no identifiers or BelgeNo, so
 * every member is null until assigned.
 */
namespace elnoTec
{
    using System;

    public class SP_CariDefter_Grup_Result8
    {
        public int? IslemTipi { get; set; }
        public DateTime? BelgeTarihi { get; set; }
        /// <summary>
        /// Kur is a double, while the amount fields below are decimal.
        /// </summary>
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
    }
}
