/*
 * Matches SP_CariDefter_Kaynak_Result3 except that its second identifier is named Cari instead of
 * CariID; the class has no logic.
 */
namespace elnoTec
{
    using System;

    public class SP_CariDefter_Kaynak_Result2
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
        /// MusID, Cari and PolID are non-nullable, so they read 0 when unassigned.
        /// </summary>
        public int MusID { get; set; }
        public int Cari { get; set; }
        public int PolID { get; set; }
        public string BelgeNo { get; set; }
    }
}
