/*
 * Holds the values that MobilTeklifAl exposes through its Arac property, kept as plain mutable
 * state. Each private field has a public property that returns or overwrites it without checks.
 * Most members are strings, including ModelYili and YolcuSayisi, so any format rule is left to the
 * code that fills or reads them. The others are ints, bools, decimals and DateTimes. Every
 * property carries DataMember with no Name, so the serialized names are the property names.
 */
using System;

namespace quateZo
{
    /// <summary>
    /// The class has no constructor or methods. A new instance has null strings, 0 for ints and
    /// decimals, false for bools and DateTime.MinValue for dates. MobilTeklifAl holds a reference
    /// to it, but this class holds no reference back.
    /// </summary>
    public class MobilTeklifAlArac
    {
        #region Class Variables

        /// <summary>
        /// The value is stored as given, with no trimming, case change or format check. String
        /// comparisons therefore treat two values that differ only in spacing or case as different.
        /// </summary>
        private string _Plaka;

        private string _TescilBelge;

        private string _AracKodu;

        private string _MarkaKodu;

        private string _Marka;

        private string _TipKodu;

        private string _Tip;

        private string _ModelYili;

        private string _KullanimTarzi;

        private string _KullanimSekli;

        private string _MotorNo;

        private string _SasiNo;

        /// <summary>
        /// This is a plain int with no range check. Its default of 0 cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private int _TeminatPaket;

        /// <summary>
        /// PlakamYok and PolicemYok are independent of the related strings. PlakamYok can be true
        /// while Plaka is still set, and the class clears neither one.
        /// </summary>
        private bool _PlakamYok;

        private bool _PolicemYok;

        private bool _ReferansPolice;

        /// <summary>
        /// The five E-prefixed strings and EPoliceBitisTar are separate fields with no shared
        /// checks. The class does not require them to be filled together.
        /// </summary>
        private string _ESigortaSirketiAdi;

        private string _ESigortaSirketiKodu;

        private string _EAcenteKodu;

        private string _EPoliceNo;

        private string _EYenilemeNo;

        /// <summary>
        /// The three DateTime fields default to DateTime.MinValue when unset. A check for a missing
        /// date must compare against that value, because a DateTime can never be null.
        /// </summary>
        private DateTime _EPoliceBitisTar;

        private DateTime _TescilTar;

        private DateTime _VizeTar;

        /// <summary>
        /// This is held as text, so a value such as "5" is not checked or converted to a number
        /// here.
        /// </summary>
        private string _YolcuSayisi;

        private string _YakitTuru;

        /// <summary>
        /// UygulanmisBasamak and UygulanacakBasamak are separate strings. The class neither derives
        /// one from the other nor compares them.
        /// </summary>
        private string _UygulanmisBasamak;

        private string _UygulanacakBasamak;

        /// <summary>
        /// This is a plain int. The class does not relate it to AksesuarBedeli, so a type can be
        /// set with a zero amount or the reverse.
        /// </summary>
        private int _AksesuarTipi;

        /// <summary>
        /// The decimal fields default to 0m. Negative values are accepted as they are, because the
        /// setters do not check the sign.
        /// </summary>
        private decimal _AksesuarBedeli;

        private decimal _AracBedeli;

        private decimal _KasaBedeli;

        /// <summary>
        /// This is only a stored flag. The class never sets it itself, so it is true only after a
        /// caller assigns true.
        /// </summary>
        private bool _TramerEgmSorgulandi;

        #endregion

        #region Class Properties

        /// <summary>
        /// As with every property in this class, the getter returns the backing field and the
        /// setter writes it directly. Reads and writes have no side effects.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Plaka
        {
            get
            {
                return _Plaka;

            }
            set
            {
                _Plaka = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string TescilBelge
        {
            get
            {
                return _TescilBelge;

            }
            set
            {
                _TescilBelge = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string AracKodu
        {
            get
            {
                return _AracKodu;

            }
            set
            {
                _AracKodu = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string MarkaKodu
        {
            get
            {
                return _MarkaKodu;

            }
            set
            {
                _MarkaKodu = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Marka
        {
            get
            {
                return _Marka;

            }
            set
            {
                _Marka = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string TipKodu
        {
            get
            {
                return _TipKodu;

            }
            set
            {
                _TipKodu = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Tip
        {
            get
            {
                return _Tip;

            }
            set
            {
                _Tip = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string ModelYili
        {
            get
            {
                return _ModelYili;

            }
            set
            {
                _ModelYili = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string KullanimTarzi
        {
            get
            {
                return _KullanimTarzi;

            }
            set
            {
                _KullanimTarzi = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string KullanimSekli
        {
            get
            {
                return _KullanimSekli;

            }
            set
            {
                _KullanimSekli = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string MotorNo
        {
            get
            {
                return _MotorNo;

            }
            set
            {
                _MotorNo = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string SasiNo
        {
            get
            {
                return _SasiNo;

            }
            set
            {
                _SasiNo = value;
            }
        }

        /// <summary>
        /// This is stored without any check against a set of allowed values. Any int, including 0
        /// and negative numbers, is kept as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TeminatPaket
        {
            get
            {
                return _TeminatPaket;

            }
            set
            {
                _TeminatPaket = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool PlakamYok
        {
            get
            {
                return _PlakamYok;

            }
            set
            {
                _PlakamYok = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool PolicemYok
        {
            get
            {
                return _PolicemYok;

            }
            set
            {
                _PolicemYok = value;
            }
        }

        /// <summary>
        /// ReferansPolice does not depend on PolicemYok or on the E-prefixed fields. Each flag
        /// holds only what was last assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool ReferansPolice
        {
            get
            {
                return _ReferansPolice;

            }
            set
            {
                _ReferansPolice = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string ESigortaSirketiAdi
        {
            get
            {
                return _ESigortaSirketiAdi;

            }
            set
            {
                _ESigortaSirketiAdi = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string ESigortaSirketiKodu
        {
            get
            {
                return _ESigortaSirketiKodu;

            }
            set
            {
                _ESigortaSirketiKodu = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string EAcenteKodu
        {
            get
            {
                return _EAcenteKodu;

            }
            set
            {
                _EAcenteKodu = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string EPoliceNo
        {
            get
            {
                return _EPoliceNo;

            }
            set
            {
                _EPoliceNo = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string EYenilemeNo
        {
            get
            {
                return _EYenilemeNo;

            }
            set
            {
                _EYenilemeNo = value;
            }
        }

        /// <summary>
        /// The DateTime passes through with its Kind unchanged. No time-zone conversion or check
        /// against TescilTar or VizeTar is made.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime EPoliceBitisTar
        {
            get
            {
                return _EPoliceBitisTar;

            }
            set
            {
                _EPoliceBitisTar = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public DateTime TescilTar
        {
            get
            {
                return _TescilTar;

            }
            set
            {
                _TescilTar = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public DateTime VizeTar
        {
            get
            {
                return _VizeTar;

            }
            set
            {
                _VizeTar = value;
            }
        }

        /// <summary>
        /// Because this is a string, an empty or non-numeric value is stored as readily as a digit
        /// string.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string YolcuSayisi
        {
            get
            {
                return _YolcuSayisi;

            }
            set
            {
                _YolcuSayisi = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string YakitTuru
        {
            get
            {
                return _YakitTuru;

            }
            set
            {
                _YakitTuru = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string UygulanmisBasamak
        {
            get
            {
                return _UygulanmisBasamak;

            }
            set
            {
                _UygulanmisBasamak = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string UygulanacakBasamak
        {
            get
            {
                return _UygulanacakBasamak;

            }
            set
            {
                _UygulanacakBasamak = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int AksesuarTipi
        {
            get
            {
                return _AksesuarTipi;

            }
            set
            {
                _AksesuarTipi = value;
            }
        }

        /// <summary>
        /// A decimal keeps the exact value written. No rounding to a currency scale is applied
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal AksesuarBedeli
        {
            get
            {
                return _AksesuarBedeli;

            }
            set
            {
                _AksesuarBedeli = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal AracBedeli
        {
            get
            {
                return _AracBedeli;

            }
            set
            {
                _AracBedeli = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal KasaBedeli
        {
            get
            {
                return _KasaBedeli;

            }
            set
            {
                _KasaBedeli = value;
            }
        }

        /// <summary>
        /// The getter returns exactly the last value assigned. A new instance reads false until a
        /// caller sets the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool TramerEgmSorgulandi
        {
            get
            {
                return _TramerEgmSorgulandi;

            }
            set
            {
                _TramerEgmSorgulandi = value;
            }
        }
        #endregion
    }

}
