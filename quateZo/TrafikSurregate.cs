/*
 * Holds one record as a mutable set of properties, each a plain get/set over its own private
 * field, with no validation, conversion or logic across fields. Callers create it with the
 * parameterless constructor and fill it by assigning properties, and reading a property returns
 * exactly what was last stored. Until assigned, ints are 0, bools false and DateTime fields
 * DateTime.MinValue, while the strings, the byte array, the list and the AracSurregate reference
 * are null.
 */
using quateZo;
using System;
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Nothing ties related members together. The three plaka parts, Marka with markaKodu, and Tip
    /// with tipKodu and TipAdi are each set and read on their own, so a caller that needs them
    /// consistent must keep them in step itself.
    /// </summary>
    public class TrafikSurregate
    {
        private int _trafikId;
        private int _MusID;
        private int _TeklifID;
        private string _plaka0;
        private string _plaka1;
        private string _plaka2;
        private bool _PlakamYok;
        private bool _PolicemYok;
        private string _tescilKod;
        private string _tescilNo;
        private string _TescilBelge;
        private string _ESigortaSirketiKodu;
        private string _ESigortaSirketiAdi;
        private string _EAcenteKodu;
        private string _EPoliceNo;
        private string _EYenilemeNo;
        /// <summary>
        /// These four DateTime fields are not nullable, so an unset date cannot be told apart from
        /// one explicitly set to DateTime.MinValue. Code reading them must treat that value as not
        /// given if it needs the distinction.
        /// </summary>
        private DateTime _EPoliceBitisTar;
        private DateTime _TescilTar;
        private DateTime _bitisTarihi;
        private DateTime _TrafikCikisTar;
        private string _aracKodu;
        private string _Marka;
        private string _Tip;
        private string _TipAdi;
        private string _KullanimTarziKodu;
        private string _KullanimTarziAdi;
        private string _KullanimSekliKodu;
        private string _AracTuruHdi;
        private string _AracTuruAnadolu;
        private string _SasiNo;
        private string _MotorNo;
        /// <summary>
        /// The setter keeps the caller's array instance rather than a copy, and the getter returns
        /// that same instance. Later changes to the array through either reference therefore show
        /// through currTimeStamp.
        /// </summary>
        private byte[] _currTimeStamp;

        private string _asbisNo;
        private string _modeli;
        /// <summary>
        /// This is kept as a string, like modeli and the code fields, so no numeric parsing or
        /// range check happens here. Any format rules fall to the code that fills or reads it.
        /// </summary>
        private string _yolcuSayisi;
        private string _markaKodu;
        private string _tipKodu;
        private string _KullanimAmaciKodu;
        private string _UygulanmisBasamak;
        private string _UygulanacakBasamak;
        private int _PoliceID;
        private string _TramerBelgeNo;
        private bool _TramerReferans;
        private int _Durum;
        private string _UrunKodu;
        private string _SbmPrim;
        private string _Meslegi;
        /// <summary>
        /// This is null until assigned. The setter stores the given list instance, so adding to
        /// that list elsewhere changes what this object reports. Readers must check for null before
        /// iterating.
        /// </summary>
        private List<SigortaSirketleri> _sirketler;
        private int _PaketSecimi;
        /// <summary>
        /// This holds a reference to a separate AracSurregate object next to flat fields such as
        /// Marka, Tip, SasiNo and MotorNo. This class does not keep the two in agreement.
        /// </summary>
        private AracSurregate _Arac;
        /// <summary>
        /// The constructor sets nothing, so every field starts at its type default and there is no
        /// required-field check at construction.
        /// </summary>
        public TrafikSurregate() { }


        /// <summary>
        /// Each property below only reads or writes its matching field. Setting the property and
        /// assigning the field inside the class therefore have the same effect.
        /// </summary>
        public int trafikId { get => _trafikId; set => _trafikId = value; }
        public int MusID { get => _MusID; set => _MusID = value; }
        public int TeklifID { get => _TeklifID; set => _TeklifID = value; }
        public string plaka0 { get => _plaka0; set => _plaka0 = value; }
        public string plaka1 { get => _plaka1; set => _plaka1 = value; }
        public string plaka2 { get => _plaka2; set => _plaka2 = value; }
        public bool PlakamYok { get => _PlakamYok; set => _PlakamYok = value; }
        public bool PolicemYok { get => _PolicemYok; set => _PolicemYok = value; }
        public string tescilKod { get => _tescilKod; set => _tescilKod = value; }
        public string tescilNo { get => _tescilNo; set => _tescilNo = value; }
        public string TescilBelge { get => _TescilBelge; set => _TescilBelge = value; }
        public string ESigortaSirketiKodu { get => _ESigortaSirketiKodu; set => _ESigortaSirketiKodu = value; }
        public string ESigortaSirketiAdi { get => _ESigortaSirketiAdi; set => _ESigortaSirketiAdi = value; }
        public string EAcenteKodu { get => _EAcenteKodu; set => _EAcenteKodu = value; }
        public string EPoliceNo { get => _EPoliceNo; set => _EPoliceNo = value; }
        public string EYenilemeNo { get => _EYenilemeNo; set => _EYenilemeNo = value; }
        public DateTime EPoliceBitisTar { get => _EPoliceBitisTar; set => _EPoliceBitisTar = value; }
        public DateTime TescilTar { get => _TescilTar; set => _TescilTar = value; }
        public DateTime bitisTarihi { get => _bitisTarihi; set => _bitisTarihi = value; }
        public DateTime TrafikCikisTar { get => _TrafikCikisTar; set => _TrafikCikisTar = value; }
        public string aracKodu { get => _aracKodu; set => _aracKodu = value; }
        public string Marka { get => _Marka; set => _Marka = value; }
        public string Tip { get => _Tip; set => _Tip = value; }
        public string TipAdi { get => _TipAdi; set => _TipAdi = value; }
        public string KullanimTarziKodu { get => _KullanimTarziKodu; set => _KullanimTarziKodu = value; }
        public string KullanimTarziAdi { get => _KullanimTarziAdi; set => _KullanimTarziAdi = value; }
        public string KullanimSekliKodu { get => _KullanimSekliKodu; set => _KullanimSekliKodu = value; }
        public string AracTuruHdi { get => _AracTuruHdi; set => _AracTuruHdi = value; }
        public string AracTuruAnadolu { get => _AracTuruAnadolu; set => _AracTuruAnadolu = value; }
        public string SasiNo { get => _SasiNo; set => _SasiNo = value; }
        public string MotorNo { get => _MotorNo; set => _MotorNo = value; }
        public byte[] currTimeStamp { get => _currTimeStamp; set => _currTimeStamp = value; }

        public string asbisNo { get => _asbisNo; set => _asbisNo = value; }
        public string modeli { get => _modeli; set => _modeli = value; }
        public string yolcuSayisi { get => _yolcuSayisi; set => _yolcuSayisi = value; }
        public string markaKodu { get => _markaKodu; set => _markaKodu = value; }
        public string tipKodu { get => _tipKodu; set => _tipKodu = value; }
        public string KullanimAmaciKodu { get => _KullanimAmaciKodu; set => _KullanimAmaciKodu = value; }
        public string UygulanmisBasamak { get => _UygulanmisBasamak; set => _UygulanmisBasamak = value; }
        public string UygulanacakBasamak { get => _UygulanacakBasamak; set => _UygulanacakBasamak = value; }
        public int PoliceID { get => _PoliceID; set => _PoliceID = value; }
        public string TramerBelgeNo { get => _TramerBelgeNo; set => _TramerBelgeNo = value; }
        public bool TramerReferans { get => _TramerReferans; set => _TramerReferans = value; }
        public int Durum { get => _Durum; set => _Durum = value; }
        public string UrunKodu { get => _UrunKodu; set => _UrunKodu = value; }
        public string SbmPrim { get => _SbmPrim; set => _SbmPrim = value; }
        public string Meslegi { get => _Meslegi; set => _Meslegi = value; }
        public List<SigortaSirketleri> sirketler { get => _sirketler; set => _sirketler = value; }
        public int PaketSecimi { get => _PaketSecimi; set => _PaketSecimi = value; }
        public AracSurregate Arac { get => _Arac; set => _Arac = value; }
    }
}
