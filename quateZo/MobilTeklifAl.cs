/*
 * Holds a set of values as plain mutable state. Each private field is paired with a public
 * property whose getter returns the field and whose setter overwrites it, with no validation,
 * conversion or side effects. Besides scalar values, it carries references to nested objects, such
 * as the MobilTeklifAlArac held by Arac, and two lists, so one instance can bundle several
 * sections at once. Every property carries DataMember without a Name, so the serialized member
 * names are the property names. No constructor is declared, so a new instance starts with every
 * field at its type default.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// The class declares no base class, constructor or methods, so it is only a container. The
    /// implicit parameterless constructor leaves reference fields null, ints 0, bools false and the
    /// DateTime at DateTime.MinValue. Code that reads an instance must handle those defaults for
    /// any member a sender never set.
    /// </summary>
    public class MobilTeklifAl
    {

        #region Class Variables

        /// <summary>
        /// The backing fields are read and written only through their matching properties below,
        /// and nothing else in the class touches them, so each property always yields the last
        /// value assigned. For int members such as this one, 0 is both the default and a value a
        /// caller may set, so the class cannot tell "unset" from zero.
        /// </summary>
        private int _AcenteID;

        private int _PerID;

        private string _PerAdi;

        /// <summary>
        /// This is kept as a string, so leading zeros and any characters pass through unchanged. No
        /// length, digit or format check is made here.
        /// </summary>
        private string _TCVergiNo;

        /// <summary>
        /// This is a plain int with no range check. Any int value, including negative ones, is
        /// stored as given.
        /// </summary>
        private int _KimlikTipi;

        private int _BransNo;

        private int _SorguID;

        private int _PolID;

        private int _TeklifID;

        private string _SirketKodu;

        private string _UyeID;

        /// <summary>
        /// This flag and the other bool fields below default to false. When a serialized form
        /// leaves one out, it also stays false, so false cannot be told apart from absent.
        /// </summary>
        private bool _Test;

        private bool _isWeb;

        private bool _TeklifCalis;

        private string _Aciklama;

        private bool _CaprazSatis;

        private bool _CaprazYenileme;

        private int _SorguTipi;

        private int _HataKodu;

        private string _Log;

        private bool _isYenileme;

        private bool _OtoPilot;

        private bool _isReferans;

        /// <summary>
        /// This is stored as text, not as a number. Any parsing, and any failure on malformed text,
        /// happens outside this class.
        /// </summary>
        private string _Indirim;

        private string _FirmaKodu;

        private string _Kullanici;

        private string _Sifre;

        /// <summary>
        /// MusteriStr and Musteri are independent fields. Setting one does not update or clear the
        /// other, so an instance may carry either, both or neither.
        /// </summary>
        private string _MusteriStr;

        private MusteriSurregate _Musteri;

        /// <summary>
        /// Each nested section object stays null until assigned, because the class never creates
        /// them. Code that reads, for example, Arac.Plaka must first check that Arac is not null.
        /// </summary>
        private MobilTeklifAlArac _Arac;

        private MobilTeklifAlDask _Dask;

        private MobilTeklifAlKonut _Konut;

        private MobilTeklifAlIsyeri _Isyeri;

        private MobilTeklifAlSaglik _Saglik;

        private MobilTeklifAlFerdiKaza _FerdiKaza;

        private MobilTeklifAlSeyehatSaglik _SeyehatSaglik;

        private MobilTeklifAlNakliyat _Nakliyat;

        private MobilTeklifAlDiger _Diger;

        private ZeyilSurragete _Zeyil;

        private MobilPoliceler _Police;

        private TeklifDetaySurregate _Teminat;

        /// <summary>
        /// Both list fields start as null, not as empty lists. A caller must assign a list before
        /// calling Add on it, or the call throws a NullReferenceException.
        /// </summary>
        private List<EklerSurregate> _Ekler;

        private List<YetkiSurregate> _yetkiler;

        /// <summary>
        /// DateTime is a value type, so it cannot be null. An unset birth-date field reads as
        /// DateTime.MinValue, and a check for "missing" must compare against that value.
        /// </summary>
        private DateTime _DogumTarihi;

        /// <summary>
        /// The flag and DainiMurteinFirmaID below are not linked by the code. The flag can be true
        /// while the ID is null, or false while an ID is set.
        /// </summary>
        private bool _isDainiMurtein;

        private string _DainiMurteinFirmaID;

        private bool _TeklifKaydet;

        #endregion



        #region Class Properties

        /// <summary>
        /// Every property below follows the same pattern: the getter returns the backing field and
        /// the setter assigns it directly, with no lazy value or change notification. Because
        /// DataMember has no Name, renaming a property changes its serialized name.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int AcenteID
        {
            get
            {
                return _AcenteID;
            }
            set
            {
                _AcenteID = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int PerID
        {
            get
            {
                return _PerID;

            }
            set
            {
                _PerID = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string PerAdi
        {
            get
            {
                return _PerAdi;

            }
            set
            {
                _PerAdi = value;
            }
        }

        /// <summary>
        /// The setter accepts null or an empty string without complaint. Any required-value check
        /// belongs to the code that fills or reads this object.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TCVergiNo
        {
            get
            {
                return _TCVergiNo;

            }
            set
            {
                _TCVergiNo = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int KimlikTipi
        {
            get
            {
                return _KimlikTipi;

            }
            set
            {
                _KimlikTipi = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int BransNo
        {
            get
            {
               return _BransNo;

            }
            set
            {
                _BransNo = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int SorguID
        {
            get
            {
                return _SorguID;

            }
            set
            {
                _SorguID = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int PolID
        {
            get
            {
                return _PolID;

            }
            set
            {
                _PolID = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int TeklifID
        {
            get
            {
                return _TeklifID;

            }
            set
            {
                _TeklifID = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string SirketKodu
        {
            get
            {
                return _SirketKodu;

            }
            set
            {
                _SirketKodu = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string UyeID
        {
            get
            {
                return _UyeID;

            }
            set
            {
                _UyeID = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool Test
        {
            get
            {
                return _Test;

            }
            set
            {
                _Test = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool isWeb
        {
            get
            {
                return _isWeb;

            }
            set
            {
                _isWeb = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool TeklifCalis
        {
            get
            {
                return _TeklifCalis;

            }
            set
            {
                _TeklifCalis = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Aciklama
        {
            get
            {
                return _Aciklama;

            }
            set
            {
                _Aciklama = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool CaprazSatis
        {
            get
            {
                return _CaprazSatis;

            }
            set
            {
                _CaprazSatis = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool CaprazYenileme
        {
            get
            {
                return _CaprazYenileme;

            }
            set
            {
                _CaprazYenileme = value;
            }
        }

        /// <summary>
        /// This is a plain int. The class does not relate it to BransNo or any other member, and it
        /// compares it with no list of allowed values.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int SorguTipi
        {
            get
            {
                return _SorguTipi;

            }
            set
            {
                _SorguTipi = value;
            }
        }

        /// <summary>
        /// This only holds whatever int was assigned. The class never sets it itself, so a nonzero
        /// value comes only from a caller.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int HataKodu
        {
            get
            {
                return _HataKodu;

            }
            set
            {
                _HataKodu = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole string. Appending to it means reading Log, concatenating
        /// and writing the result back.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Log
        {
            get
            {
                return _Log;

            }
            set
            {
                _Log = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool isYenileme
        {
            get
            {
                return _isYenileme;

            }
            set
            {
                _isYenileme = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool OtoPilot
        {
            get
            {
                return _OtoPilot;

            }
            set
            {
                _OtoPilot = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool isReferans
        {
            get
            {
                return _isReferans;

            }
            set
            {
                _isReferans = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Indirim
        {
            get
            {
                return _Indirim;

            }
            set
            {
                _Indirim = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FirmaKodu
        {
            get
            {
                return _FirmaKodu;

            }
            set
            {
                _FirmaKodu = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Kullanici
        {
            get
            {
                return _Kullanici;

            }
            set
            {
                _Kullanici = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Sifre
        {
            get
            {
                return _Sifre;

            }
            set
            {
                _Sifre = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string MusteriStr
        {
            get
            {
                return _MusteriStr;

            }
            set
            {
                _MusteriStr = value;
            }
        }

        /// <summary>
        /// The getter returns the stored reference, so changes made through it alter the object
        /// this instance holds.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public MusteriSurregate Musteri
        {
            get
            {
                return _Musteri;

            }
            set
            {
                _Musteri = value;
            }
        }

        /// <summary>
        /// This holds a reference to a MobilTeklifAlArac object. If the same object is assigned to
        /// two instances, an edit made through one is visible through the other.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public MobilTeklifAlArac Arac
        {
            get
            {
                return _Arac;

            }
            set
            {
                _Arac = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public MobilTeklifAlDask Dask
        {
            get
            {
                return _Dask;

            }
            set
            {
                _Dask = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public MobilTeklifAlKonut Konut
        {
            get
            {
                return _Konut;

            }
            set
            {
                _Konut = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public MobilTeklifAlIsyeri Isyeri
        {
            get
            {
                return _Isyeri;

            }
            set
            {
                _Isyeri = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public MobilTeklifAlSaglik Saglik
        {
            get
            {
                return _Saglik;

            }
            set
            {
                _Saglik = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public MobilTeklifAlFerdiKaza FerdiKaza
        {
            get
            {
                return _FerdiKaza;

            }
            set
            {
                _FerdiKaza = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public MobilTeklifAlSeyehatSaglik SeyehatSaglik
        {
            get
            {
                return _SeyehatSaglik;

            }
            set
            {
                _SeyehatSaglik = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public MobilTeklifAlNakliyat Nakliyat
        {
            get
            {
                return _Nakliyat;

            }
            set
            {
                _Nakliyat = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public MobilTeklifAlDiger Diger
        {
            get
            {
                return _Diger;

            }
            set
            {
                _Diger = value;
            }
        }

        /// <summary>
        /// Zeyil, Police and Teminat follow the same reference rules as the section objects above:
        /// they stay null until assigned, and they are stored without copying.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public ZeyilSurragete Zeyil
        {
            get
            {
                return _Zeyil;

            }
            set
            {
                _Zeyil = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public MobilPoliceler Police
        {
            get
            {
                return _Police;

            }
            set
            {
                _Police = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public TeklifDetaySurregate Teminat
        {
            get
            {
                return _Teminat;

            }
            set
            {
                _Teminat = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, not a copy, so a caller that adds to it
        /// changes this object's state. The setter keeps the caller's reference, so later changes
        /// the caller makes through that reference also show here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<EklerSurregate> Ekler
        {
            get
            {
                return _Ekler;

            }
            set
            {
                _Ekler = value;
            }
        }

        /// <summary>
        /// This has the same reference semantics as Ekler. Assigning null is accepted and stored,
        /// which sets the list back to its default.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<YetkiSurregate> yetkiler
        {
            get
            {
                return _yetkiler;

            }
            set
            {
                _yetkiler = value;
            }
        }


        /// <summary>
        /// The setter keeps the Kind of the DateTime it is given. No conversion to local or
        /// universal time is made.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime DogumTarihi
        {
            get
            {
                return _DogumTarihi;

            }
            set
            {
                _DogumTarihi = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public bool isDainiMurtein
        {
            get
            {
                return _isDainiMurtein;

            }
            set
            {
                _isDainiMurtein = value;
            }
        }


        /// <summary>
        /// This is a string, not an int like AcenteID or PerID. Its text is stored as given, and no
        /// format is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DainiMurteinFirmaID
        {
            get
            {
                return _DainiMurteinFirmaID;

            }
            set
            {
                _DainiMurteinFirmaID = value;
            }
        }

        /// <summary>
        /// Like every other property here, this only stores the flag. The class itself takes no
        /// action when it is true.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool TeklifKaydet
        {
            get
            {
                return _TeklifKaydet;

            }
            set
            {
                _TeklifKaydet = value;
            }
        }
        #endregion

    }

}
