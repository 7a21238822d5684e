/*
 * Gathers many fields of one record in a single mutable object: an int id, a long run of string
 * codes and names, three DateTime values, two decimal amounts, a bool and an EGM reference. Every
 * property is a direct read and write of its private field, with no validation, parsing or link
 * between fields, so the object holds exactly what its last writer put in. Values such as
 * ModelYili, KisiSayisi, SilindirHacmi and MotorGucu are typed as string, so any arithmetic or
 * comparison on them needs the caller to parse them and to handle null or unparsable text.
 */
using System;

namespace quateZo
{
    public class AracSurregate
    {
        /// <summary>
        /// aracId is the only integer key here, and it starts at 0, so 0 cannot be told apart from
        /// an id that was never assigned.
        /// </summary>
        private int aracId;
        private string tipID;
        private string tipAdi;
        private string tipKodu;
        private string aracKodu;
        private string markaKodu;
        /// <summary>
        /// _modelFiyat, like every string field, starts as null until it is set. Its public
        /// property is named modelFiyat in lower camel case, unlike its neighbours, so callers and
        /// any name-based binding must use that exact spelling.
        /// </summary>
        private string _modelFiyat;
        private string markaAdi;
        private string marka;
        private string markaTip;
        private string modelYili;
        private string kisiSayisi;
        private string motorNo;
        private string sasiNo;
        private string kullanimTarzi;
        private string kullanimSekli;
        private string silindirHacmi;
        private string motorGucu;
        private string imalatDurumu;
        private string renk;
        /// <summary>
        /// The three DateTime fields start as DateTime.MinValue and, being value types, can never
        /// be null, so an unset date has to be detected by comparing it with that value.
        /// </summary>
        private DateTime trafikCikisTarihi;
        private DateTime tescilTarihi;
        private DateTime guncellemeZamani;
        private string tescilKod;
        private string tescilNo;
        private string tescilBelge;
        private string plaka;
        private string kimlikNo;
        private string ruhsatSahibi;
        /// <summary>
        /// aracBedeli and aksesuarBedeli are kept separately and are never summed here, so a caller
        /// that needs a total adds them itself. Both start at 0.
        /// </summary>
        private decimal aracBedeli;
        private decimal aksesuarBedeli;
        /// <summary>
        /// _isPolice defaults to false, and its property is exposed as isPolice with a lower-case
        /// first letter.
        /// </summary>
        private bool _isPolice;
        /// <summary>
        /// mEgm holds a reference to an EGM instance and starts as null, so code reading the EGM
        /// property must check for null before using it.
        /// </summary>
        private EGM mEgm;

        #region Property

        public int AracId
        {
            get { return aracId; }
            set { aracId = value; }
        }
        public string TipID
        {
            get { return tipID; }
            set { tipID = value; }
        }
        public string TipAdi
        {
            get { return tipAdi; }
            set { tipAdi = value; }
        }
        public string TipKodu
        {
            get { return tipKodu; }
            set { tipKodu = value; }
        }
        public string AracKodu
        {
            get { return aracKodu; }
            set { aracKodu = value; }
        }
        public string MarkaKodu
        {
            get { return markaKodu; }
            set { markaKodu = value; }
        }
        public string modelFiyat
        {
            get { return _modelFiyat; }
            set { _modelFiyat = value; }
        }
        public string MarkaAdi
        {
            get { return markaAdi; }
            set { markaAdi = value; }
        }
        public string Marka
        {
            get { return marka; }
            set { marka = value; }
        }
        public string MarkaTip
        {
            get { return markaTip; }
            set { markaTip = value; }
        }
        public string ModelYili
        {
            get { return modelYili; }
            set { modelYili = value; }
        }
        public string KisiSayisi
        {
            get { return kisiSayisi; }
            set { kisiSayisi = value; }
        }
        public string MotorNo
        {
            get { return motorNo; }
            set { motorNo = value; }
        }
        public string SasiNo
        {
            get { return sasiNo; }
            set { sasiNo = value; }
        }
        public string KullanimTarzi
        {
            get { return kullanimTarzi; }
            set { kullanimTarzi = value; }
        }
        public string KullanimSekli
        {
            get { return kullanimSekli; }
            set { kullanimSekli = value; }
        }
        public string SilindirHacmi
        {
            get { return silindirHacmi; }
            set { silindirHacmi = value; }
        }
        public string MotorGucu
        {
            get { return motorGucu; }
            set { motorGucu = value; }
        }
        public string ImalatDurumu
        {
            get { return imalatDurumu; }
            set { imalatDurumu = value; }
        }
        public string Renk
        {
            get { return renk; }
            set { renk = value; }
        }
        public DateTime TrafikCikisTarihi
        {
            get { return trafikCikisTarihi; }
            set { trafikCikisTarihi = value; }
        }
        public DateTime TescilTarihi
        {
            get { return tescilTarihi; }
            set { tescilTarihi = value; }
        }
        public DateTime GuncellemeZamani
        {
            get { return guncellemeZamani; }
            set { guncellemeZamani = value; }
        }
        public string TescilKod
        {
            get { return tescilKod; }
            set { tescilKod = value; }
        }
        public string TescilNo
        {
            get { return tescilNo; }
            set { tescilNo = value; }
        }
        public string TescilBelge
        {
            get { return tescilBelge; }
            set { tescilBelge = value; }
        }
        public string Plaka
        {
            get { return plaka; }
            set { plaka = value; }
        }
        public string KimlikNo
        {
            get { return kimlikNo; }
            set { kimlikNo = value; }
        }
        public string RuhsatSahibi
        {
            get { return ruhsatSahibi; }
            set { ruhsatSahibi = value; }
        }
        public decimal AracBedeli
        {
            get { return aracBedeli; }
            set { aracBedeli = value; }
        }
        public decimal AksesuarBedeli
        {
            get { return aksesuarBedeli; }
            set { aksesuarBedeli = value; }
        }
        public bool isPolice
        {
            get { return _isPolice; }
            set { _isPolice = value; }
        }
        public EGM EGM
        {
            get { return mEgm; }
            set { mEgm = value; }
        }

        #endregion

    }
}
