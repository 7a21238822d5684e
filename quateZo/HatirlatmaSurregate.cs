/*
 * Holds one record of start and end dates and times, text fields and two integer codes. Two
 * computed string properties turn those codes into Turkish display labels. Nothing here validates
 * or stores anything: callers set the plain properties and read the labels back.
 */
using System;

namespace quateZo
{
    public class HatirlatmaSurregate
    {
        public bool secim { get; set; }
        public int HatirlatmaID { get; set; }
        public int PerID { get; set; }
        public DateTime BasTarih { get; set; }
        public DateTime BitTarih { get; set; }
        public DateTime BasSaat { get; set; }
        public DateTime BitSaat { get; set; }
        public string Aciklama { get; set; }
        public string Konu { get; set; }
        public string Yer { get; set; }
        public int arkaPlan { get; set; }
        public bool isTumGun { get; set; }
        public int Durum { get; set; }
        public Guid UnieId { get; set; }
        public int HatirlatmaTuru { get; set; }
        /// <summary>
        /// Maps HatirlatmaTuru 0 through 7 to a label, so 3 gives "Toplantı". Any other value,
        /// including negatives, gives an empty string.
        /// </summary>
        public string HatirlaTuruAdi
        {
            get
            {
                var sTuru = string.Empty;

                if (this.HatirlatmaTuru == 0)
                    sTuru = "Görüşme";
                else if (this.HatirlatmaTuru == 1)
                    sTuru = "Telefon";
                else if (this.HatirlatmaTuru == 2)
                    sTuru = "Teklif";
                else if (this.HatirlatmaTuru == 3)
                    sTuru = "Toplantı";
                else if (this.HatirlatmaTuru == 4)
                    sTuru = "Arama";
                else if (this.HatirlatmaTuru == 5)
                    sTuru = "İşlem";
                else if (this.HatirlatmaTuru == 6)
                    sTuru = "Plaka Uygulaması";
                else if (this.HatirlatmaTuru == 7)
                    sTuru = "Hediye Gönderimi";

                return sTuru;
            }
            // Assigned values are thrown away, so this label can only change through
            // HatirlatmaTuru.
            set { }
        }
        public string DurumAdi
        {
            get
            {
                var sDurum = string.Empty;

                // Only codes 0, 1 and 2 have labels. Any other Durum, for example 5, falls through
                // and returns an empty string.
                if (this.Durum == 0)
                    sDurum = "Devam Ediyor";
                else if (this.Durum == 1)
                    sDurum = "Ücret Görüşüldü";
                else if (this.Durum == 2)
                    sDurum = "Olumsuz Sonuçlandı";

                return sDurum;
            }
            // Assigned values are thrown away, so DurumAdi changes only when Durum does.
            set { }
        }
    }
}
