/*
 * Holds one record's values as settable properties with no logic of their own. Numeric ids, flags
 * and dates are nullable, so a missing value stays null rather than becoming 0, false or a minimum
 * date. Text fields are strings that default to null. Besides these plain values, it carries one
 * reference to a TB_Teklif object, and nothing here ties that object to TeklifID.
 */
namespace elnoTec
{
    using System;
    
    public partial class TB_Trafik
    {
        /// <summary>
        /// trafikId is the only non-nullable int, so a new instance starts at 0 until it is set.
        /// </summary>
        public int trafikId { get; set; }
        public Nullable<int> MusID { get; set; }
        public Nullable<int> TeklifID { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states, and null is distinct from false, so callers
        /// must check HasValue before reading Value.
        /// </summary>
        public Nullable<bool> isTC { get; set; }
        public string tcVergiNo { get; set; }
        /// <summary>
        /// plaka0, plaka1 and plaka2 are three separate strings; nothing here joins or checks them.
        /// </summary>
        public string plaka0 { get; set; }
        public string plaka1 { get; set; }
        public string plaka2 { get; set; }
        public Nullable<bool> isTescilNo { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string Sehir { get; set; }
        public string ilce { get; set; }
        public string ESigortaSirketiKodu { get; set; }
        public string ESigortaSirketiAdi { get; set; }
        public string EAcenteKodu { get; set; }
        public string EPoliceNo { get; set; }
        public string EYenilemeNo { get; set; }
        public Nullable<System.DateTime> EPoliceBitisTar { get; set; }
        public Nullable<System.DateTime> TescilTar { get; set; }
        public string aracKodu { get; set; }
        public string Marka { get; set; }
        public string Tip { get; set; }
        public string KullanimTarziKodu { get; set; }
        public string AracTuruHdi { get; set; }
        public string AracTuruAnadolu { get; set; }
        public string MotorNo { get; set; }
        public string SasiNo { get; set; }
        /// <summary>
        /// currTimeStamp is a byte array reference that starts as null; assigning it shares the
        /// array rather than copying it.
        /// </summary>
        public byte[] currTimeStamp { get; set; }
        public string asbisNo { get; set; }
        public string ilKodu { get; set; }
        public string ilceKodu { get; set; }
        public string modeli { get; set; }
        public string yolcuSayisi { get; set; }
        public string markaKodu { get; set; }
        public string tipKodu { get; set; }
        public string KullanimAmaciKodu { get; set; }
        public string KullanimSekliKodu { get; set; }
        public string TipAdi { get; set; }
        public string KullanimTarziAdi { get; set; }
        public string UygulananBasamak { get; set; }
        public string UygulanacakBasamak { get; set; }
        public Nullable<bool> isYK { get; set; }
        public Nullable<int> PoliceID { get; set; }
        public string TramerBelgeNo { get; set; }
        public Nullable<bool> TramerReferans { get; set; }
        public Nullable<int> Durum { get; set; }
        public string TramerID { get; set; }
        public string Meslegi { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public string Adres { get; set; }
        public string Cinsiyet { get; set; }
        public string Cep { get; set; }
        public string Eposta { get; set; }
        public string Medeni { get; set; }
        public string DogumYeri { get; set; }
        public Nullable<int> KimlikTipi { get; set; }
        public string Uyrugu { get; set; }
        public string AdresKodu { get; set; }
        public string SbmPrim { get; set; }
        public string Teminat { get; set; }
    
        /// <summary>
        /// Being virtual lets a derived type override this reference; setting it does not change
        /// TeklifID, nor the other way round.
        /// </summary>
        public virtual TB_Teklif TB_Teklif { get; set; }
    }
}
