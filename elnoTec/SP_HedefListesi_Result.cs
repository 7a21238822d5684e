namespace elnoTec
{
    /// <summary>
    /// Stored procedure SP_HedefListesi sonuç modeli
    /// </summary>
    public class SP_HedefListesi_Result
    {
        /// <summary>
        /// Hedef ID'si
        /// </summary>
        public int HedefID { get; set; }

        /// <summary>
        /// Şirket Kodu
        /// </summary>
        public string SirketKodu { get; set; }

        /// <summary>
        /// Acente ID'si
        /// </summary>
        public int? AcenteID { get; set; }

        /// <summary>
        /// Personel ID'si
        /// </summary>
        public int? PerID { get; set; }

        /// <summary>
        /// Branş Numarası
        /// </summary>
        public int? BransNo { get; set; }

        /// <summary>
        /// Hedef Prim Tutarı
        /// </summary>
        public decimal? Prim { get; set; }

        /// <summary>
        /// Hedef Adet
        /// </summary>
        public int? Adet { get; set; }

        /// <summary>
        /// Temsilci ID'si
        /// </summary>
        public int? TemsilciID { get; set; }

        /// <summary>
        /// Ay
        /// </summary>
        public int? Ay { get; set; }

        /// <summary>
        /// Yıl
        /// </summary>
        public int? Yil { get; set; }

        /// <summary>
        /// Hedef Başlığı
        /// </summary>
        public string Baslik { get; set; }

        /// <summary>
        /// Şirket Adı
        /// </summary>
        public string SirketAdi { get; set; }

        /// <summary>
        /// Personel Adı
        /// </summary>
        public string PerAdi { get; set; }

        /// <summary>
        /// Acente Adı
        /// </summary>
        public string AcenteAdi { get; set; }
    }
}
