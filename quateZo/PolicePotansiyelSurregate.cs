/*
 * Holds one record of values as a plain mutable object. Each private field is paired with a public
 * property that returns and assigns it unchanged, with no validation, conversion or cross-field
 * rules. Nothing is computed here, so callers fill the object property by property and read the
 * same values back. The empty constructor leaves every field at its type default: null for
 * strings, 0 for int and decimal, false for bool and DateTime.MinValue for DateTime. A caller
 * therefore cannot tell an unset value from one explicitly set to that default.
 */
using System;

namespace quateZo
{
    /// <summary>
    /// The class defines no equality of its own, so two instances holding identical values still
    /// compare unequal under ==, which uses reference equality for classes.
    /// </summary>
    public class PolicePotansiyelSurregate
    {

        #region defination
        int _TeklifID;
        /// <summary>
        /// TeklifTarih and BitisTarihi are DateTime value types, so they can never be null; an
        /// unset one reads back as DateTime.MinValue, and a caller testing for absence must compare
        /// against that value.
        /// </summary>
        DateTime _TeklifTarih;
        string _Brans;
        int _BransNo;
        /// <summary>
        /// The backing field and its property use the non-ASCII name müsteriTipi, which is valid in
        /// C#. Any code that looks the member up by string must match that exact spelling,
        /// including the lower-case first letter.
        /// </summary>
        string _müsteriTipi;
        string _SigortaliAdi;
        string _Il;
        string _Ilce;
        bool _isTc;
        /// <summary>
        /// Identifiers, phone numbers and codes are kept as strings, so a value such as "007" keeps
        /// its leading zeros, where an int field would hold 7.
        /// </summary>
        string _TcVno;
        string _Telefon;
        string _Cep;
        string _MarkaKodu;
        string _Marka;
        string _MarkaTipi;
        string _Model;
        string _Plaka;
        string _KullanimTarzi;
        string _MotorNo;
        string _SasiNo;
        /// <summary>
        /// AracDegeri is decimal, so base-ten amounts stay exact: 0.1m plus 0.2m equals exactly
        /// 0.3m, which double arithmetic would not give.
        /// </summary>
        decimal _AracDegeri;
        string _TescilSeriNo;
        string _Aciklama;
        string _EPosta;
        int _PerID;
        /// <summary>
        /// DogumTarihi and TescilTarihi are strings, unlike the DateTime fields above, so no date
        /// format is checked or parsed; whatever text is assigned, valid or not, is returned as is.
        /// </summary>
        string _DogumTarihi;
        string _TescilTarihi;
        string _Yetkili;
        DateTime _BitisTarihi;
        string _EskiAcente;
        string _EskiSirket;
        string _ESirketKodu;
        string _EskiPolice;
        string _EskiYenileme;
        string _EskiBasamak;
        string _TrafikCikis;
        string _Renk;
        bool _Aktif;
        string _Yolcu;
        int _AcenteID;
        /// <summary>
        /// BrutPrim and Doviz are strings, so an amount written as "12,50" or "12.50" is kept
        /// verbatim. Any sum or comparison needs the caller to parse it under a chosen culture
        /// first.
        /// </summary>
        string _BrutPrim;
        string _Doviz;
        #endregion

        #region constructor
        /// <summary>
        /// Sets nothing, so an object built here carries only type defaults until its properties
        /// are assigned.
        /// </summary>
        public PolicePotansiyelSurregate()

        {
        }
        #endregion
        #region getter setter

        /// <summary>
        /// Each property below reads and writes its own backing field directly. Setting one never
        /// changes another, and no setter rejects a value, including null strings, negative numbers
        /// or DateTime.MinValue.
        /// </summary>
        public int TeklifID
        {
            get { return _TeklifID; }
            set { _TeklifID = value; }
        }

        public DateTime TeklifTarih
        {
            get { return _TeklifTarih; }
            set { _TeklifTarih = value; }
        }

        public string Brans
        {
            get { return _Brans; }
            set { _Brans = value; }
        }

        public int BransNo
        {
            get { return _BransNo; }
            set { _BransNo = value; }
        }

        public string müsteriTipi
        {
            get { return _müsteriTipi; }
            set { _müsteriTipi = value; }
        }

        public string SigortaliAdi
        {
            get { return _SigortaliAdi; }
            set { _SigortaliAdi = value; }
        }

        public string Il
        {
            get { return _Il; }
            set { _Il = value; }
        }

        public string Ilce
        {
            get { return _Ilce; }
            set { _Ilce = value; }
        }

        public bool isTc
        {
            get { return _isTc; }
            set { _isTc = value; }
        }

        public string TcVno
        {
            get { return _TcVno; }
            set { _TcVno = value; }
        }

        public string Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }

        public string Cep
        {
            get { return _Cep; }
            set { _Cep = value; }
        }

        public string MarkaKodu
        {
            get { return _MarkaKodu; }
            set { _MarkaKodu = value; }
        }

        public string Marka
        {
            get { return _Marka; }
            set { _Marka = value; }
        }

        public string MarkaTipi
        {
            get { return _MarkaTipi; }
            set { _MarkaTipi = value; }
        }

        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        public string Plaka
        {
            get { return _Plaka; }
            set { _Plaka = value; }
        }

        public string KullanimTarzi
        {
            get { return _KullanimTarzi; }
            set { _KullanimTarzi = value; }
        }

        public string MotorNo
        {
            get { return _MotorNo; }
            set { _MotorNo = value; }
        }

        public string SasiNo
        {
            get { return _SasiNo; }
            set { _SasiNo = value; }
        }

        public decimal AracDegeri
        {
            get { return _AracDegeri; }
            set { _AracDegeri = value; }
        }

        public string TescilSeriNo
        {
            get { return _TescilSeriNo; }
            set { _TescilSeriNo = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public string EPosta
        {
            get { return _EPosta; }
            set { _EPosta = value; }
        }

        public int PerID
        {
            get { return _PerID; }
            set { _PerID = value; }
        }

        public string DogumTarihi
        {
            get { return _DogumTarihi; }
            set { _DogumTarihi = value; }
        }

        public string TescilTarihi
        {
            get { return _TescilTarihi; }
            set { _TescilTarihi = value; }
        }

        public string Yetkili
        {
            get { return _Yetkili; }
            set { _Yetkili = value; }
        }

        public DateTime BitisTarihi
        {
            get { return _BitisTarihi; }
            set { _BitisTarihi = value; }
        }

        public string EskiAcente
        {
            get { return _EskiAcente; }
            set { _EskiAcente = value; }
        }

        public string EskiSirket
        {
            get { return _EskiSirket; }
            set { _EskiSirket = value; }
        }

        public string ESirketKodu
        {
            get { return _ESirketKodu; }
            set { _ESirketKodu = value; }
        }

        public string EskiPolice
        {
            get { return _EskiPolice; }
            set { _EskiPolice = value; }
        }

        public string EskiYenileme
        {
            get { return _EskiYenileme; }
            set { _EskiYenileme = value; }
        }

        public string EskiBasamak
        {
            get { return _EskiBasamak; }
            set { _EskiBasamak = value; }
        }

        public string TrafikCikis
        {
            get { return _TrafikCikis; }
            set { _TrafikCikis = value; }
        }

        public string Renk
        {
            get { return _Renk; }
            set { _Renk = value; }
        }

        public bool Aktif
        {
            get { return _Aktif; }
            set { _Aktif = value; }
        }

        public string Yolcu
        {
            get { return _Yolcu; }
            set { _Yolcu = value; }
        }

        public int AcenteID
        {
            get { return _AcenteID; }
            set { _AcenteID = value; }
        }

        public string BrutPrim
        {
            get { return _BrutPrim; }
            set { _BrutPrim = value; }
        }

        public string Doviz
        {
            get { return _Doviz; }
            set { _Doviz = value; }
        }

        #endregion
    }
}
