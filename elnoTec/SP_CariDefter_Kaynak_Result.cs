/*
 * A data holder whose only non-nullable member is CariID, which reads 0 when unset; MusID, PolID
 * and the added GrupID are nullable here and read null.
 */
namespace elnoTec
{
    using System;

    public class SP_CariDefter_Kaynak_Result
    {
        public int CariID { get; set; }
        public int? IslemTipi { get; set; }
        public string BelgeNo { get; set; }
        public DateTime? BelgeTarihi { get; set; }
        public double? Kur { get; set; }
        public string HesapReferans { get; set; }
        public int? MusID { get; set; }
        public int? PolID { get; set; }
        public DateTime? VadeTarihi { get; set; }
        public int? GrupID { get; set; }
        public string Doviz { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Borc, Alacak and their TL counterparts are separate nullable decimals; nothing in this
        /// class derives one from another.
        /// </summary>
        public decimal? Borc { get; set; }
        public decimal? Alacak { get; set; }
        public decimal? BorcTL { get; set; }
        public decimal? AlacakTL { get; set; }
    }
}
