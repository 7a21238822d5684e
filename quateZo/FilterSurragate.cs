/*
 * Groups filter criteria in three types. Filtre holds five FiltreSurregate slots, FiltreSirket
 * carries three strings, and FiltreSurregate carries the criteria themselves as scalars, two
 * DateTime bounds and many lists. Every member is a plain field behind a get/set property with no
 * validation, so the code that builds or reads a filter decides which fields matter. No
 * constructor allocates anything: the Filtre slots, every list and the FiltreEkran reference start
 * null, numbers at 0, bools at false and dates at DateTime.MinValue. Because setters store
 * references, one FiltreSurregate or list can be shared by several slots or filters, and a change
 * made through one is seen through all.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Container with one FiltreSurregate per slot. The slots are independent references, and any
    /// of them may be null, so each one needs a null check before use.
    /// </summary>
    public class Filtre
    {
        public Filtre()
        {

        }

        /// <summary>
        /// The constructor does not create these, so reading a slot's members before assigning the
        /// slot throws a NullReferenceException.
        /// </summary>
        FiltreSurregate _Satis;
        FiltreSurregate _Police;
        FiltreSurregate _Musteri;

        FiltreSurregate _Analiz;

        FiltreSurregate _Acente;

        /// <summary>
        /// The setter keeps the given instance itself. Assigning the same FiltreSurregate to Satis
        /// and Police makes later edits through either property affect both.
        /// </summary>
        public FiltreSurregate Satis
        {
            get
            {
                return _Satis;
            }

            set
            {
                _Satis = value;
            }
        }

        public FiltreSurregate Police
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

        public FiltreSurregate Musteri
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

        public FiltreSurregate Analiz
        {
            get
            {
                return _Analiz;
            }

            set
            {
                _Analiz = value;
            }
        }

        public FiltreSurregate Acente
        {
            get
            {
                return _Acente;
            }

            set
            {
                _Acente = value;
            }
        }
    }


    /// <summary>
    /// Three independent strings with no validation. Nothing here ties SirketKodu to
    /// FiltreSurregate.SirketKodu; the two are separate fields.
    /// </summary>
    public class FiltreSirket
    {
        public FiltreSirket()
        {

        }

        string _SirketAdi;
        string _SirketKodu;
        string _AcenteKodu;

        public string SirketAdi
        {
            get
            {
                return _SirketAdi;
            }

            set
            {
                _SirketAdi = value;
            }
        }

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

        public string AcenteKodu
        {
            get
            {
                return _AcenteKodu;
            }

            set
            {
                _AcenteKodu = value;
            }
        }
    }

    /// <summary>
    /// Holds criteria only and has no logic. Scalars default to 0, false, null or
    /// DateTime.MinValue, and lists default to null, so a consumer has to treat those defaults as
    /// "not set" or as real values by its own convention.
    /// </summary>
    public class FiltreSurregate
    {
        public FiltreSurregate()
        {

        }




        /// <summary>
        /// A reference held as given; it starts null.
        /// </summary>
        FiltreEkran _Ekran;
    
        /// <summary>
        /// SirketKodu, AcenteNo and KimlikNo are strings, while BransNo, AcenteID and MusID are
        /// ints that read 0 when unset.
        /// </summary>
        string _SirketKodu;
        string _AcenteNo;
        string _KimlikNo;
        int _BransNo;
        int _AcenteID;
        int _MusID;
        int _Durum;
        int _PerID;
        /// <summary>
        /// Yil and Ay are plain ints; nothing limits Ay to a month range or checks that Yil and Ay
        /// form a valid pair.
        /// </summary>
        int _Yil;
        int _Ay;
        /// <summary>
        /// Limit defaults to 0, and no minimum or maximum is enforced here.
        /// </summary>
        int _Limit;
        int _Siralama;

        /// <summary>
        /// Arama is null until set, which differs from an empty string, so consumers may need to
        /// check for both.
        /// </summary>
        string _Arama;

        bool _isDetay;

        /// <summary>
        /// UyeID is a string, unlike the int ID fields above, so comparisons with those need a
        /// conversion.
        /// </summary>
        string _UyeID;

        /// <summary>
        /// The list of TabloBaslik values is stored by reference and starts null.
        /// </summary>
        List<TabloBaslik> _Sablon;


        /// <summary>
        /// These int selectors carry no range checks; 0 is both the default and a value a caller
        /// can assign.
        /// </summary>
        int _TarihSecim;
        int _PoliceTipi;
        int _MusteriTipi;
        int _Turu;
        int _KVKK;
        int _EksikBilgi;
        /// <summary>
        /// _Uyeler and _FiltreAcik are bools that default to false, so "not chosen" and "false"
        /// look the same.
        /// </summary>
        bool _Uyeler;
        string _Cinsiyet;
        /// <summary>
        /// Tarih1 and Tarih2 are independent, and no code orders them or checks that Tarih1 is not
        /// later than Tarih2.
        /// </summary>
        DateTime _Tarih1;
        DateTime _Tarih2;
        /// <summary>
        /// _Il is a single int, while _Ilceler is a list; nothing checks that the listed ints
        /// belong with _Il.
        /// </summary>
        int _Il;
        bool _FiltreAcik;
        /// <summary>
        /// Every list field starts null. An empty list and null are different states, and consumers
        /// have to handle both.
        /// </summary>
        List<int> _Ilceler;
        List<string> _Marka;
        List<string> _Tip;
        List<string> _Modeli;
        List<string> _KullanimTarzi;
        List<string> _Basamak;
        List<string> _PlakaKodu;
        List<string> _Sirketler;

        /// <summary>
        /// These int lists are separate from the single-value fields of similar name (such as
        /// _Durum and _Durumlar), and setting one never updates the other.
        /// </summary>
        List<int> _Temsilciler;
        List<int> _SigortaliYasi;
        List<int> _Branslar;
        List<int> _Kaynaklar;
        List<int> _Durumlar;
        List<int> _Subeler;
        List<int> _AcenteTipi;

        List<int> _Gruplar;
        List<int> _Kategoriler;
        List<string> _Meslekler;
        List<string> _MedeniDurum;
        List<string> _Araclar;

        /// <summary>
        /// _YasGrubu and _SigortaliYasi are both int lists and are kept independently.
        /// </summary>
        List<int> _YasGrubu;



        public FiltreEkran Ekran
        {
            get
            {
                return _Ekran;
            }

            set
            {
                _Ekran = value;
            }
        }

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

        public string AcenteNo
        {
            get
            {
                return _AcenteNo;
            }

            set
            {
                _AcenteNo = value;
            }
        }

        public string KimlikNo
        {
            get
            {
                return _KimlikNo;
            }

            set
            {
                _KimlikNo = value;
            }
        }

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

        public int MusID
        {
            get
            {
                return _MusID;
            }

            set
            {
                _MusID = value;
            }
        }

        public int Durum
        {
            get
            {
                return _Durum;
            }

            set
            {
                _Durum = value;
            }
        }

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

        public int Yil
        {
            get
            {
                return _Yil;
            }

            set
            {
                _Yil = value;
            }
        }

        public int Ay
        {
            get
            {
                return _Ay;
            }

            set
            {
                _Ay = value;
            }
        }

        public int Limit
        {
            get
            {
                return _Limit;
            }

            set
            {
                _Limit = value;
            }
        }

        public int Siralama
        {
            get
            {
                return _Siralama;
            }

            set
            {
                _Siralama = value;
            }
        }

        public string Arama
        {
            get
            {
                return _Arama;
            }

            set
            {
                _Arama = value;
            }
        }

        public bool isDetay
        {
            get
            {
                return _isDetay;
            }

            set
            {
                _isDetay = value;
            }
        }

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

        public List<TabloBaslik> Sablon
        {
            get
            {
                return _Sablon;
            }

            set
            {
                _Sablon = value;
            }
        }

        public int TarihSecim
        {
            get
            {
                return _TarihSecim;
            }

            set
            {
                _TarihSecim = value;
            }
        }

        public int PoliceTipi
        {
            get
            {
                return _PoliceTipi;
            }

            set
            {
                _PoliceTipi = value;
            }
        }

        public int MusteriTipi
        {
            get
            {
                return _MusteriTipi;
            }

            set
            {
                _MusteriTipi = value;
            }
        }

        public int Turu
        {
            get
            {
                return _Turu;
            }

            set
            {
                _Turu = value;
            }
        }

        public int KVKK
        {
            get
            {
                return _KVKK;
            }

            set
            {
                _KVKK = value;
            }
        }

        public int EksikBilgi
        {
            get
            {
                return _EksikBilgi;
            }

            set
            {
                _EksikBilgi = value;
            }
        }

        public bool Uyeler
        {
            get
            {
                return _Uyeler;
            }

            set
            {
                _Uyeler = value;
            }
        }

        public string Cinsiyet
        {
            get
            {
                return _Cinsiyet;
            }

            set
            {
                _Cinsiyet = value;
            }
        }

        /// <summary>
        /// Setting Tarih1 leaves Tarih2 untouched; a DateTime's Kind is stored as supplied, with no
        /// conversion.
        /// </summary>
        public DateTime Tarih1
        {
            get
            {
                return _Tarih1;
            }

            set
            {
                _Tarih1 = value;
            }
        }

        public DateTime Tarih2
        {
            get
            {
                return _Tarih2;
            }

            set
            {
                _Tarih2 = value;
            }
        }

        public int Il
        {
            get
            {
                return _Il;
            }

            set
            {
                _Il = value;
            }
        }

        /// <summary>
        /// A plain flag; setting it does not reset or validate any other criterion.
        /// </summary>
        public bool FiltreAcik
        {
            get
            {
                return _FiltreAcik;
            }

            set
            {
                _FiltreAcik = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's list, so adding to that list afterwards changes this
        /// filter too.
        /// </summary>
        public List<int> Ilceler
        {
            get
            {
                return _Ilceler;
            }

            set
            {
                _Ilceler = value;
            }
        }

        public List<string> Marka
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

        public List<string> Tip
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

        public List<string> Modeli
        {
            get
            {
                return _Modeli;
            }

            set
            {
                _Modeli = value;
            }
        }

        public List<string> KullanimTarzi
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

        public List<string> Basamak
        {
            get
            {
                return _Basamak;
            }

            set
            {
                _Basamak = value;
            }
        }

        public List<string> PlakaKodu
        {
            get
            {
                return _PlakaKodu;
            }

            set
            {
                _PlakaKodu = value;
            }
        }

        /// <summary>
        /// Sirketler is a list of strings, distinct from the single SirketKodu string, and the two
        /// are not kept in sync.
        /// </summary>
        public List<string> Sirketler
        {
            get
            {
                return _Sirketler;
            }

            set
            {
                _Sirketler = value;
            }
        }

        /// <summary>
        /// A reference to the caller's List&lt;int&gt;; duplicates are not removed, and null is
        /// accepted.
        /// </summary>
        public List<int> Temsilciler
        {
            get
            {
                return _Temsilciler;
            }

            set
            {
                _Temsilciler = value;
            }
        }

        public List<int> SigortaliYasi
        {
            get
            {
                return _SigortaliYasi;
            }

            set
            {
                _SigortaliYasi = value;
            }
        }

        public List<int> Branslar
        {
            get
            {
                return _Branslar;
            }

            set
            {
                _Branslar = value;
            }
        }

        public List<int> Kaynaklar
        {
            get
            {
                return _Kaynaklar;
            }

            set
            {
                _Kaynaklar = value;
            }
        }

        public List<int> Durumlar
        {
            get
            {
                return _Durumlar;
            }

            set
            {
                _Durumlar = value;
            }
        }

        public List<int> Subeler
        {
            get
            {
                return _Subeler;
            }

            set
            {
                _Subeler = value;
            }
        }

        public List<int> AcenteTipi
        {
            get
            {
                return _AcenteTipi;
            }

            set
            {
                _AcenteTipi = value;
            }
        }

        public List<int> Gruplar
        {
            get
            {
                return _Gruplar;
            }

            set
            {
                _Gruplar = value;
            }
        }

        public List<int> Kategoriler
        {
            get
            {
                return _Kategoriler;
            }

            set
            {
                _Kategoriler = value;
            }
        }

        public List<string> Meslekler
        {
            get
            {
                return _Meslekler;
            }

            set
            {
                _Meslekler = value;
            }
        }

        public List<string> MedeniDurum
        {
            get
            {
                return _MedeniDurum;
            }

            set
            {
                _MedeniDurum = value;
            }
        }

        public List<string> Araclar
        {
            get
            {
                return _Araclar;
            }

            set
            {
                _Araclar = value;
            }
        }

        /// <summary>
        /// The last criterion. Like every list here, it keeps whatever reference is assigned,
        /// including null.
        /// </summary>
        public List<int> YasGrubu
        {
            get
            {
                return _YasGrubu;
            }

            set
            {
                _YasGrubu = value;
            }
        }
    }
}
