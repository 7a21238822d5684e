/*
 * A plain data holder made only of public get/set auto-properties with no logic, so each field
 * holds just what a caller assigns.
 */
namespace elnoTec
{
    using System;

    public class SP_CariDefter_Grup_Result6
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
        /// MusID, CariID and PolID are non-nullable ints, so they read 0 when unset, while the
        /// nullable fields above read null.
        /// </summary>
        public int MusID { get; set; }
        public int CariID { get; set; }
        public int PolID { get; set; }
        public string BelgeNo { get; set; }
    }
}
