/*
 * Stores one record as a flat, mutable object, with a private backing field for each stored
 * property and no constructor or validation. Six properties are computed on every read instead of
 * stored: Urun, TescilBelge, SigortaEttirenUnvan, DurumAdi, Yururlukte and KalanSure. Each of
 * these has an empty setter that throws away any value assigned to it. KalanSure calls Yururlukte,
 * which reads isAktif, BitisTarihi and the system clock, so these two results can change over time
 * without any setter being called. The derived values are built at read time, so the order in
 * which callers set fields does not matter. Musteri and the three lists hold related objects and
 * stay null until a caller assigns them.
 */
using System;
using System.Collections.Generic;


    
    
    

namespace quateZo
{
    /// <summary>
    /// Without a constructor, a new instance starts with null strings and lists, 0 for Int32 and
    /// Decimal, false for flags and DateTime.MinValue for dates. The plain setters accept any value
    /// unchanged, including null, negatives, whitespace or out-of-range codes. Any rule about
    /// allowed values has to be enforced by callers.
    /// </summary>
    public class SatisSureciSurregate
    {
        /// <summary>
        /// PolId is a stored Int32 and is not linked to any other identifier here. Its default is
        /// 0, so a stored 0 cannot show whether the value was never set or was set to zero.
        /// </summary>
        private Int32 _polId;
        public Int32 PolId
        {
            get
            {
                return _polId;
            }
            set
            {
                _polId = value;
            }
        }


        /// <summary>
        /// secim is a stored flag with a lowercase name, while most properties here start with a
        /// capital. C# member names are case-sensitive, so reflection or name-based binding has to
        /// use this exact spelling.
        /// </summary>
        private Boolean _secim;
        public Boolean secim
        {
            get
            {
                return _secim;
            }
            set
            {
                _secim = value;
            }
        }


        /// <summary>
        /// PoliceNo is kept as a string, like ZeyilNo, ZeyilKodu, YenilemeNo and SertifikaNo below.
        /// Leading zeros and non-digit characters are kept, and sorting or comparing these values
        /// is text ordering, not numeric: "10" sorts before "9".
        /// </summary>
        private String _policeNo;
        public String PoliceNo
        {
            get
            {
                return _policeNo;
            }
            set
            {
                _policeNo = value;
            }
        }
        private String _zeyilNo;
        public String ZeyilNo
        {
            get
            {
                return _zeyilNo;
            }
            set
            {
                _zeyilNo = value;
            }
        }

        private String _zeyilKodu;
        public String ZeyilKodu
        {
            get
            {
                return _zeyilKodu;
            }
            set
            {
                _zeyilKodu = value;
            }
        }

        private String _yenilemeNo;
        public String YenilemeNo
        {

            get
            {
                return _yenilemeNo;
            }
            set
            {
                _yenilemeNo = value;
            }
        }

        private String _sertifikaNo;
        public String SertifikaNo
        {
            get
            {
                return _sertifikaNo;
            }
            set
            {
                _sertifikaNo = value;
            }

        }

        /// <summary>
        /// SigortaliAdi, SigortaliSoyadi and SigortaliUnvan are stored separately. SigortaliUnvan
        /// is a plain field and is not built from the first two, unlike SigortaEttirenUnvan further
        /// down. Setting either name therefore leaves SigortaliUnvan as it was.
        /// </summary>
        private String _sigortaliAdi;
        public String SigortaliAdi
        {
            get
            {
                return _sigortaliAdi;
            }
            set
            {
                _sigortaliAdi = value;
            }
        }

        private String _sigortaliSoyadi;
        public String SigortaliSoyadi
        {
            get
            {
                return _sigortaliSoyadi;
            }
            set
            {
                _sigortaliSoyadi = value;
            }
        }

        private String _sigortaliUnvan;
        public String SigortaliUnvan
        {
            get
            {
                return _sigortaliUnvan;
            }
            set
            {
                _sigortaliUnvan = value;
            }
        }


        /// <summary>
        /// TCVergiNo is stored as text, and isTC is a separate flag. Nothing in this class checks
        /// that the two agree, so a caller that changes one has to update the other itself.
        /// </summary>
        private String _tcVergiNo;
        public String TCVergiNo
        {
            get
            {
                return _tcVergiNo;
            }
            set
            {
                _tcVergiNo = value;
            }
        }

        /// <summary>
        /// Brans is the right-hand part of the derived Urun value. Urun keeps no cached copy, so a
        /// change here appears on the next Urun read. BransNo, further down, is a separate Int32
        /// and is not tied to this string.
        /// </summary>
        private String _brans;
        public String Brans
        {
            get
            {
                return _brans;
            }
            set
            {
                _brans = value;
            }
        }

        /// <summary>
        /// UrunKodu is the left-hand part of Urun. UrunAdi, just below, is not used by any derived
        /// property.
        /// </summary>
        private String _urunKodu;
        public String UrunKodu
        {
            get
            {
                return _urunKodu;
            }
            set
            {
                _urunKodu = value;
            }
        }

        private String _urunAdi;
        public String UrunAdi
        {
            get
            {
                return _urunAdi;
            }
            set
            {
                _urunAdi = value;
            }
        }

        /// <summary>
        /// Urun is rebuilt on each get as UrunKodu, then a hyphen, then Brans. For example,
        /// UrunKodu "101" and Brans "TRF" give "101-TRF". A null part joins as empty text, so both
        /// null gives "-", and the result is never null. The empty setter lets binders that write
        /// back every property succeed without error, and the next get recomputes the value.
        /// </summary>
        public String Urun
        {
            get
            {
                return UrunKodu + "-" + this.Brans;
            }
            set { }
        }
        /// <summary>
        /// TanzimTarihi, BaslangicTarihi and KayitTarihi are plain DateTime values and feed no
        /// derived property. An unset one reads as DateTime.MinValue, so display code should treat
        /// that value as "not provided".
        /// </summary>
        private DateTime _tanzimTarihi;
        public DateTime TanzimTarihi
        {
            get
            {
                return _tanzimTarihi;
            }
            set
            {
                _tanzimTarihi = value;
            }
        }


        private DateTime _baslangicTarihi;
        public DateTime BaslangicTarihi
        {
            get
            {
                return _baslangicTarihi;
            }
            set
            {
                _baslangicTarihi = value;
            }
        }


        /// <summary>
        /// BitisTarihi is the date read by both Yururlukte and KalanSure. If it is never assigned
        /// it stays DateTime.MinValue, which is earlier than today. In that case Yururlukte returns
        /// false and KalanSure returns its default text, whatever isAktif holds.
        /// </summary>
        private DateTime _bitisTarihi;
        public DateTime BitisTarihi
        {
            get
            {
                return _bitisTarihi;
            }
            set
            {
                _bitisTarihi = value;
            }
        }

        private String _plaka;
        public String Plaka
        {
            get
            {
                return _plaka;
            }
            set
            {
                _plaka = value;
            }
        }

        /// <summary>
        /// NetPrim, BrutPrim, Komisyon, DKomisyon and AKomisyon are independent Decimal amounts,
        /// stored as given. None is derived from another. This class does not check that BrutPrim
        /// is at least NetPrim or that the commission amounts add up.
        /// </summary>
        private Decimal _netPrim;
        public Decimal NetPrim
        {
            get
            {
                return _netPrim;
            }
            set
            {
                _netPrim = value;
            }
        }

        private Decimal _brutPrim;
        public Decimal BrutPrim
        {
            get
            {
                return _brutPrim;
            }
            set
            {
                _brutPrim = value;
            }
        }

        private Decimal _komisyon;
        public Decimal Komisyon
        {
            get
            {
                return _komisyon;
            }
            set
            {
                _komisyon = value;
            }
        }


        private Decimal _dKomisyon;
        public Decimal DKomisyon
        {
            get
            {
                return _dKomisyon;
            }
            set
            {
                _dKomisyon = value;
            }
        }



        private Decimal _aKomisyon;
        public Decimal AKomisyon
        {
            get
            {
                return _aKomisyon;
            }
            set
            {
                _aKomisyon = value;
            }
        }

        /// <summary>
        /// SirketKodu, SirketAdi and SirketID further down are three separate values. Changing one
        /// does not look up or update the others.
        /// </summary>
        private String _sirketKodu;
        public String SirketKodu
        {
            get
            {
                return _sirketKodu;
            }
            set
            {
                _sirketKodu = value;
            }
        }

        private String _sirketAdi;
        public String SirketAdi
        {
            get
            {
                return _sirketAdi;
            }
            set
            {
                _sirketAdi = value;
            }
        }


        /// <summary>
        /// AcenteNo is text, while AcenteID and AcenteID2 are Int32 values. All three are stored
        /// side by side with no link between them, and AcenteAdi is not looked up from any of them.
        /// </summary>
        private String _acenteNo;
        public String AcenteNo
        {
            get
            {
                return _acenteNo;
            }
            set
            {
                _acenteNo = value;
            }
        }



        private Int32 _acenteID;
        public Int32 AcenteID
        {
            get
            {
                return _acenteID;
            }
            set
            {
                _acenteID = value;
            }
        }


        /// <summary>
        /// AcenteID2 is a second Int32 that is independent of AcenteID. Neither value is ever
        /// copied into the other, and both default to 0.
        /// </summary>
        private Int32 _acenteID2;
        public Int32 AcenteID2
        {
            get
            {
                return _acenteID2;
            }
            set
            {
                _acenteID2 = value;
            }
        }



        private String _acenteAdi;
        public String AcenteAdi
        {
            get
            {
                return _acenteAdi;
            }
            set
            {
                _acenteAdi = value;
            }
        }


        /// <summary>
        /// SubeAdi and SubeID are stored separately, so the name is not looked up from the ID.
        /// </summary>
        private String _subeAdi;
        public String SubeAdi
        {
            get
            {
                return _subeAdi;
            }
            set
            {
                _subeAdi = value;
            }
        }


        private Int32 _subeID;
        public Int32 SubeID
        {
            get
            {
                return _subeID;
            }
            set
            {
                _subeID = value;
            }
        }
        private Int32 _sirketID;
        public Int32 SirketID
        {
            get
            {
                return _sirketID;
            }
            set
            {
                _sirketID = value;
            }
        }



        /// <summary>
        /// PoliceTipi is a bare Int32 code, and this class has no text mapping for it, unlike
        /// Durum, which DurumAdi turns into a label.
        /// </summary>
        private Int32 _policeTipi;
        public Int32 PoliceTipi
        {
            get
            {
                return _policeTipi;
            }
            set
            {
                _policeTipi = value;
            }
        }


        private String _aciklama;
        public String Aciklama
        {
            get
            {
                return _aciklama;
            }
            set
            {
                _aciklama = value;
            }
        }


        private String _dokuman;
        public String Dokuman
        {
            get
            {
                return _dokuman;
            }
            set
            {
                _dokuman = value;
            }
        }


        private Int32 _bransNo;
        public Int32 BransNo
        {
            get
            {
                return _bransNo;
            }
            set
            {
                _bransNo = value;
            }
        }

        /// <summary>
        /// PerID and PersonelAdi are independent, so assigning PerID does not fill in PersonelAdi.
        /// </summary>
        private Int32 _perID;
        public Int32 PerID
        {
            get
            {
                return _perID;
            }
            set
            {
                _perID = value;
            }
        }


        private String _personelAdi;
        public String PersonelAdi
        {
            get
            {
                return _personelAdi;
            }
            set
            {
                _personelAdi = value;
            }
        }

        /// <summary>
        /// tescilKod and tescilNo, both with lowercase names, are the two parts of TescilBelge.
        /// Neither is trimmed, so any spaces they carry appear in the joined value.
        /// </summary>
        private String _tescilKod;
        public String tescilKod
        {
            get
            {
                return _tescilKod;
            }
            set
            {
                _tescilKod = value;
            }
        }

        private String _tescilNo;
        public String tescilNo
        {
            get
            {
                return _tescilNo;
            }
            set
            {
                _tescilNo = value;
            }
        }


        /// <summary>
        /// TescilBelge joins tescilKod and tescilNo directly, with no separator. For example, "AB"
        /// and "123456" give "AB123456". A null part counts as empty text, so both null give an
        /// empty string, not null. The empty setter discards any value assigned to it.
        /// </summary>
        public String TescilBelge
        {
            get
            {
                return tescilKod + tescilNo;
            }
            set { }
        }


        private bool _isTC;
        public bool isTC
        {
            get
            {
                return _isTC;
            }
            set
            {
                _isTC = value;
            }
        }

        /// <summary>
        /// TemsilciID and YenilemeTemsilciID are separate Int32 values, and TemsilciAdi is stored
        /// text. Nothing here keeps the name in step with either ID.
        /// </summary>
        private Int32 _temsilciID;
        public Int32 TemsilciID
        {
            get
            {
                return _temsilciID;
            }
            set
            {
                _temsilciID = value;
            }
        }


        /// <summary>
        /// isAktif controls Yururlukte: while it is false, Yururlukte returns false whatever
        /// BitisTarihi holds.
        /// </summary>
        private bool _isAktif;
        public bool isAktif
        {
            get
            {
                return _isAktif;
            }
            set
            {
                _isAktif = value;
            }
        }

        /// <summary>
        /// Yururlukte is evaluated on every read and depends on the clock. The same object can
        /// therefore change from true to false at local midnight after BitisTarihi, with no setter
        /// called.
        /// </summary>
        public Boolean Yururlukte
        {
            get
            {
                if (isAktif)
                {
                    // This compares against DateTime.Now.Date, which is today at 00:00 local time,
                    // so an end date of today passes at any hour. For example, BitisTarihi today
                    // at 00:00 or at 23:59 returns true, while yesterday at 23:59 returns false.
                    // It reads the backing field directly, which holds the same value the
                    // BitisTarihi property returns.
                    return _bitisTarihi >= DateTime.Now.Date;
                }
                else
                {
                    return false;
                }

            }
            // The empty setter drops any assigned value, and the next get recomputes it from
            // isAktif and BitisTarihi.
            set { }
        }

        /// <summary>
        /// isTramer, TramerTarihi and TramerID are stored separately. Setting TramerID or
        /// TramerTarihi does not set isTramer, and TramerTarihi reads DateTime.MinValue until it is
        /// assigned.
        /// </summary>
        private bool _isTramer;
        public bool isTramer
        {
            get
            {
                return _isTramer;
            }
            set
            {
                _isTramer = value;
            }
        }



        private DateTime _tramerTarihi;
        public DateTime TramerTarihi
        {
            get
            {
                return _tramerTarihi;
            }
            set
            {
                _tramerTarihi = value;
            }
        }



        /// <summary>
        /// Durum is the only input to DurumAdi. Its default of 0 already maps to a label, so a new
        /// object reports "Teklif Düşmüş" before any status has been assigned.
        /// </summary>
        private Int32 _durum;
        public Int32 Durum
        {
            get
            {
                return _durum;
            }
            set
            {
                _durum = value;
            }
        }


        private Int32 _tramerID;
        public Int32 TramerID
        {
            get
            {
                return _tramerID;
            }
            set
            {
                _tramerID = value;
            }
        }



        /// <summary>
        /// YenilemeMi, YenilemeDurum and YenilemeSonuc are stored independently, and none is
        /// derived from another. YenilemeDurum has no label mapping in this class.
        /// </summary>
        private bool _yenilemeMi;
        public bool YenilemeMi
        {
            get
            {
                return _yenilemeMi;
            }
            set
            {
                _yenilemeMi = value;
            }
        }


        private Int32 _yenilemeTemsilciID;
        public Int32 YenilemeTemsilciID
        {
            get
            {
                return _yenilemeTemsilciID;
            }
            set
            {
                _yenilemeTemsilciID = value;
            }
        }


        private String _temsilciAdi;
        public String TemsilciAdi
        {
            get
            {
                return _temsilciAdi;
            }
            set
            {
                _temsilciAdi = value;
            }
        }


        /// <summary>
        /// MusID is a plain Int32, and the Musteri reference further down is stored separately.
        /// Assigning one does not set or check the other.
        /// </summary>
        private Int32 _musID;
        public Int32 MusID
        {
            get
            {
                return _musID;
            }
            set
            {
                _musID = value;
            }
        }


        /// <summary>
        /// Ay, Yil, AyAdi and PoliceSayisi are unrelated stored values. AyAdi is not computed from
        /// Ay, and nothing keeps Ay between 1 and 12.
        /// </summary>
        private Int32 _ay;
        public Int32 Ay
        {
            get
            {
                return _ay;
            }
            set
            {
                _ay = value;
            }
        }


        private Int32 _yil;
        public Int32 Yil
        {
            get
            {
                return _yil;
            }
            set
            {
                _yil = value;
            }
        }


        private String _ayAdi;
        public String AyAdi
        {
            get
            {
                return _ayAdi;
            }
            set
            {
                _ayAdi = value;
            }
        }


        private Int32 _policeSayisi;
        public Int32 PoliceSayisi
        {
            get
            {
                return _policeSayisi;
            }
            set
            {
                _policeSayisi = value;
            }
        }


        private bool _sanalPos;
        public bool SanalPos
        {
            get
            {
                return _sanalPos;
            }
            set
            {
                _sanalPos = value;
            }
        }


        /// <summary>
        /// AracMarkasi, AracMarkaTipi, AracKodu and AracModelYili are all strings, so AracModelYili
        /// keeps whatever text was supplied. Comparing model years as numbers requires the caller
        /// to parse them first.
        /// </summary>
        private String _aracMarkasi;
        public String AracMarkasi
        {
            get
            {
                return _aracMarkasi;
            }
            set
            {
                _aracMarkasi = value;
            }
        }


        private String _aracMarkaTipi;
        public String AracMarkaTipi
        {
            get
            {
                return _aracMarkaTipi;
            }
            set
            {
                _aracMarkaTipi = value;
            }
        }

        private String _aracKodu;
        public String AracKodu
        {
            get
            {
                return _aracKodu;
            }
            set
            {
                _aracKodu = value;
            }
        }

        private String _aracModelYili;
        public String AracModelYili
        {
            get
            {
                return _aracModelYili;
            }
            set
            {
                _aracModelYili = value;
            }
        }



        /// <summary>
        /// TrafikTescilTarihi is stored as a string, not a DateTime, and so are
        /// SigortaliDogumTarihi and AracVizeTarihi. Their format is whatever the caller supplied,
        /// and nothing here parses or checks them.
        /// </summary>
        private String _trafikTescilTarihi;
        public String TrafikTescilTarihi
        {
            get
            {
                return _trafikTescilTarihi;
            }
            set
            {
                _trafikTescilTarihi = value;
            }
        }


        private String _sigortaliIlAdi;
        public String SigortaliIlAdi
        {
            get
            {
                return _sigortaliIlAdi;
            }
            set
            {
                _sigortaliIlAdi = value;
            }
        }



        private String _sigortaliDogumTarihi;
        public String SigortaliDogumTarihi
        {
            get
            {
                return _sigortaliDogumTarihi;
            }
            set
            {
                _sigortaliDogumTarihi = value;
            }
        }


        private String _sigortaliEPosta;
        public String SigortaliEPosta
        {
            get
            {
                return _sigortaliEPosta;
            }
            set
            {
                _sigortaliEPosta = value;
            }
        }

        /// <summary>
        /// AracMotorNo and AracSasiNo are stored exactly as given, with no trimming or case change.
        /// </summary>
        private String _aracMotorNo;
        public String AracMotorNo
        {
            get
            {
                return _aracMotorNo;
            }
            set
            {
                _aracMotorNo = value;
            }
        }

        private String _aracSasiNo;
        public String AracSasiNo
        {
            get
            {
                return _aracSasiNo;
            }
            set
            {
                _aracSasiNo = value;
            }
        }

        private DateTime _kayitTarihi;
        public DateTime KayitTarihi
        {
            get
            {
                return _kayitTarihi;
            }
            set
            {
                _kayitTarihi = value;
            }
        }

        /// <summary>
        /// Each property ending in TL is stored next to its counterpart, and nothing computes one
        /// from the other. Kur is not applied anywhere in this class. Callers must set NetPrimTL,
        /// GiderVergisiTL, YSVTL, TrafikGelistirmeFonuTL, GuvenceHesapPayiTL, BrutPrimTL and the
        /// commission TL values themselves.
        /// </summary>
        private Decimal _netPrimTL;
        public Decimal NetPrimTL
        {
            get
            {
                return _netPrimTL;
            }
            set
            {
                _netPrimTL = value;
            }
        }

        private Decimal _giderVergisi;
        public Decimal GiderVergisi
        {
            get
            {
                return _giderVergisi;
            }
            set
            {
                _giderVergisi = value;
            }
        }

        private Decimal _giderVergisiTL;
        public Decimal GiderVergisiTL
        {
            get
            {
                return _giderVergisiTL;
            }
            set
            {
                _giderVergisiTL = value;
            }
        }

        private Decimal _ysv;
        public Decimal YSV
        {
            get
            {
                return _ysv;
            }
            set
            {
                _ysv = value;
            }
        }


        private Decimal _ysvTL;
        public Decimal YSVTL
        {
            get
            {
                return _ysvTL;
            }
            set
            {
                _ysvTL = value;
            }
        }


        private Decimal _trafikGelistirmeFonu;
        public Decimal TrafikGelistirmeFonu
        {
            get
            {
                return _trafikGelistirmeFonu;
            }
            set
            {
                _trafikGelistirmeFonu = value;
            }
        }


        private Decimal _trafikGelistirmeFonuTL;
        public Decimal TrafikGelistirmeFonuTL
        {
            get
            {
                return _trafikGelistirmeFonuTL;
            }
            set
            {
                _trafikGelistirmeFonuTL = value;
            }
        }



        private Decimal _guvenceHesapPayi;
        public Decimal GuvenceHesapPayi
        {
            get
            {
                return _guvenceHesapPayi;
            }
            set
            {
                _guvenceHesapPayi = value;
            }
        }


        private Decimal _guvenceHesapPayiTL;
        public Decimal GuvenceHesapPayiTL
        {
            get
            {
                return _guvenceHesapPayiTL;
            }
            set
            {
                _guvenceHesapPayiTL = value;
            }
        }


        private Decimal _brutPrimTL;
        public Decimal BrutPrimTL
        {
            get
            {
                return _brutPrimTL;
            }
            set
            {
                _brutPrimTL = value;
            }
        }

        private Decimal _komisyonTL;
        public Decimal KomisyonTL
        {
            get
            {
                return _komisyonTL;
            }
            set
            {
                _komisyonTL = value;
            }
        }

        private Decimal _dKomisyonTL;
        public Decimal DKomisyonTL
        {
            get
            {
                return _dKomisyonTL;
            }
            set
            {
                _dKomisyonTL = value;
            }
        }

        private Decimal _aKomisyonTL;
        public Decimal AKomisyonTL
        {
            get
            {
                return _aKomisyonTL;
            }
            set
            {
                _aKomisyonTL = value;
            }
        }

        /// <summary>
        /// DovizTipi is free text and is not checked against Kur, and a Kur of 0 is stored without
        /// complaint.
        /// </summary>
        private String _dovizTipi;
        public String DovizTipi
        {
            get
            {
                return _dovizTipi;
            }
            set
            {
                _dovizTipi = value;
            }
        }

        /// <summary>
        /// Kur is a float, while every amount in this class is Decimal. Combining the two needs an
        /// explicit conversion such as (decimal)Kur, and a float holds only about seven significant
        /// digits.
        /// </summary>
        private float _kur;
        public float Kur
        {
            get
            {
                return _kur;
            }
            set
            {
                _kur = value;
            }
        }

        private String _sigortaliAdres;
        public String SigortaliAdres
        {
            get
            {
                return _sigortaliAdres;
            }
            set
            {
                _sigortaliAdres = value;
            }
        }

        private String _sigortaliTelefon;
        public String SigortaliTelefon
        {
            get
            {
                return _sigortaliTelefon;
            }
            set
            {
                _sigortaliTelefon = value;
            }
        }

        /// <summary>
        /// SigortaEttirenAdi and SigortaEttirenSoyadi, just below, are the two inputs to
        /// SigortaEttirenUnvan.
        /// </summary>
        private String _sigortaEttirenAdi;
        public String SigortaEttirenAdi
        {
            get
            {
                return _sigortaEttirenAdi;
            }
            set
            {
                _sigortaEttirenAdi = value;
            }
        }

        private String _sigortaEttirenSoyadi;
        public String SigortaEttirenSoyadi
        {
            get
            {
                return _sigortaEttirenSoyadi;
            }
            set
            {
                _sigortaEttirenSoyadi = value;
            }
        }

        /// <summary>
        /// SigortaEttirenUnvan joins the two name parts with one space on each get and never trims
        /// the result. For example, "A" and "B" give "A B", "A" and null give "A ", and both null
        /// give a single space, not an empty string. The empty setter discards any assigned value.
        /// </summary>
        public String SigortaEttirenUnvan
        {
            get
            {
                return SigortaEttirenAdi + " " + SigortaEttirenSoyadi;
            }
            set { }
        }

        /// <summary>
        /// SigortaEttirenTCVergi and SigortaEttirenisTC are stored independently, the same way as
        /// TCVergiNo and isTC.
        /// </summary>
        private String _sigortaEttirenTCVergi;
        public String SigortaEttirenTCVergi
        {
            get
            {
                return _sigortaEttirenTCVergi;
            }
            set
            {
                _sigortaEttirenTCVergi = value;
            }
        }

        private String _sirketKullanici;
        public String SirketKullanici
        {
            get
            {
                return _sirketKullanici;
            }
            set
            {
                _sirketKullanici = value;
            }
        }

        private String _aracTrafikCikis;
        public String AracTrafikCikis
        {
            get
            {
                return _aracTrafikCikis;
            }
            set
            {
                _aracTrafikCikis = value;
            }
        }


        private String _aracKullanimTarzi;
        public String AracKullanimTarzi
        {
            get
            {
                return _aracKullanimTarzi;
            }
            set
            {
                _aracKullanimTarzi = value;
            }
        }


        /// <summary>
        /// The SigortaEttiren address fields keep each province and district code separate from its
        /// name. Changing SigortaEttirenIlKodu does not update SigortaEttirenIlAdi, and the same
        /// holds for the district pair.
        /// </summary>
        private String _sigortaEttirenAdresNo;
        public String SigortaEttirenAdresNo
        {
            get
            {
                return _sigortaEttirenAdresNo;
            }
            set
            {
                _sigortaEttirenAdresNo = value;
            }
        }

        private String _sigortaEttirenAdresi;
        public String SigortaEttirenAdresi
        {
            get
            {
                return _sigortaEttirenAdresi;
            }
            set
            {
                _sigortaEttirenAdresi = value;
            }
        }

        private String _sigortaliIlceAdi;
        public String SigortaliIlceAdi
        {
            get
            {
                return _sigortaliIlceAdi;
            }
            set
            {
                _sigortaliIlceAdi = value;
            }
        }

        private String _sigortaEttirenIlAdi;
        public String SigortaEttirenIlAdi
        {
            get
            {
                return _sigortaEttirenIlAdi;
            }
            set
            {
                _sigortaEttirenIlAdi = value;
            }
        }

        private String _sigortaEttirenIlceAdi;
        public String SigortaEttirenIlceAdi
        {
            get
            {
                return _sigortaEttirenIlceAdi;
            }
            set
            {
                _sigortaEttirenIlceAdi = value;
            }
        }

        private String _sigortaEttirenIlKodu;
        public String SigortaEttirenIlKodu
        {
            get
            {
                return _sigortaEttirenIlKodu;
            }
            set
            {
                _sigortaEttirenIlKodu = value;
            }
        }

        private String _sigortaEttirenIlceKodu;
        public String SigortaEttirenIlceKodu
        {
            get
            {
                return _sigortaEttirenIlceKodu;
            }
            set
            {
                _sigortaEttirenIlceKodu = value;
            }
        }

        private String _sigortaEttirenTelefon;
        public String SigortaEttirenTelefon
        {
            get
            {
                return _sigortaEttirenTelefon;
            }
            set
            {
                _sigortaEttirenTelefon = value;
            }
        }



        private String _sigortaEttirenEPosta;
        public String SigortaEttirenEPosta
        {
            get
            {
                return _sigortaEttirenEPosta;
            }
            set
            {
                _sigortaEttirenEPosta = value;
            }
        }


        private bool _sigortaEttirenisTC;
        public bool SigortaEttirenisTC
        {
            get
            {
                return _sigortaEttirenisTC;
            }
            set
            {
                _sigortaEttirenisTC = value;
            }
        }



        /// <summary>
        /// TahsilatSekli and TahsilatHesapID are stored Int32 codes with no mapping or check here.
        /// </summary>
        private Int32 _tahsilatSekli;
        public Int32 TahsilatSekli
        {
            get
            {
                return _tahsilatSekli;
            }
            set
            {
                _tahsilatSekli = value;
            }
        }


        /// <summary>
        /// HataLog and isHata are separate fields. Writing text to HataLog does not set isHata, and
        /// clearing isHata leaves the text in place.
        /// </summary>
        private String _hataLog;
        public String HataLog
        {
            get
            {
                return _hataLog;
            }
            set
            {
                _hataLog = value;
            }
        }


        private bool _isHata;
        public bool isHata
        {
            get
            {
                return _isHata;
            }
            set
            {
                _isHata = value;
            }
        }


        private Int32 _yenilemeDurum;
        public Int32 YenilemeDurum
        {
            get
            {
                return _yenilemeDurum;
            }
            set
            {
                _yenilemeDurum = value;
            }
        }


        private String _yenilemeSonuc;
        public String YenilemeSonuc
        {
            get
            {
                return _yenilemeSonuc;
            }
            set
            {
                _yenilemeSonuc = value;
            }
        }


        /// <summary>
        /// TeklifID is a single Int32 and is not linked to the Teklifler list.
        /// </summary>
        private Int32 _teklifID;
        public Int32 TeklifID
        {
            get
            {
                return _teklifID;
            }
            set
            {
                _teklifID = value;
            }
        }


        private Int32 _tahsilatHesapID;
        public Int32 TahsilatHesapID
        {
            get
            {
                return _tahsilatHesapID;
            }
            set
            {
                _tahsilatHesapID = value;
            }
        }


        private String _daskPoliceNo;
        public String DaskPoliceNo
        {
            get
            {
                return _daskPoliceNo;
            }
            set
            {
                _daskPoliceNo = value;
            }
        }



        /// <summary>
        /// SigortaliIlKodu and SigortaliIlceKodu are stored separately from SigortaliIlAdi and
        /// SigortaliIlceAdi, so a code change leaves the names unchanged.
        /// </summary>
        private String _sigortaliIlKodu;
        public String SigortaliIlKodu
        {
            get
            {
                return _sigortaliIlKodu;
            }
            set
            {
                _sigortaliIlKodu = value;
            }
        }

        private String _sigortaliIlceKodu;
        public String SigortaliIlceKodu
        {
            get
            {
                return _sigortaliIlceKodu;
            }
            set
            {
                _sigortaliIlceKodu = value;
            }
        }

        /// <summary>
        /// RizikoAdres and the Riziko province and district codes and names form a separate set of
        /// location fields. Each code is stored apart from its name, and none of them is copied
        /// from the Sigortali or SigortaEttiren fields.
        /// </summary>
        private String _rizikoAdres;
        public String RizikoAdres
        {
            get
            {
                return _rizikoAdres;
            }
            set
            {
                _rizikoAdres = value;
            }
        }

        private String _rizikoIlKodu;
        public String RizikoIlKodu
        {
            get
            {
                return _rizikoIlKodu;
            }
            set
            {
                _rizikoIlKodu = value;
            }
        }

        private String _rizikoIlceKodu;
        public String RizikoIlceKodu
        {
            get
            {
                return _rizikoIlceKodu;
            }
            set
            {
                _rizikoIlceKodu = value;
            }
        }


        private String _rizikoIl;
        public String RizikoIl
        {
            get
            {
                return _rizikoIl;
            }
            set
            {
                _rizikoIl = value;
            }
        }

        private String _rizikoIlce;
        public String RizikoIlce
        {
            get
            {
                return _rizikoIlce;
            }
            set
            {
                _rizikoIlce = value;
            }
        }

        /// <summary>
        /// AracYolcuSayisi is a string, not a number, so arithmetic or range checks require the
        /// caller to parse it.
        /// </summary>
        private String _aracYolcuSayisi;
        public String AracYolcuSayisi
        {
            get
            {
                return _aracYolcuSayisi;
            }
            set
            {
                _aracYolcuSayisi = value;
            }
        }


        private String _aracVizeTarihi;
        public String AracVizeTarihi
        {
            get
            {
                return _aracVizeTarihi;
            }
            set
            {
                _aracVizeTarihi = value;
            }
        }


        /// <summary>
        /// YenilemeSirket, YenilemeAcente, YenilemePolice and YenilemeYNo are strings stored as
        /// given. The Onceki fields further down are a separate set, and nothing here copies values
        /// between the two sets.
        /// </summary>
        private String _yenilemeSirket;
        public String YenilemeSirket
        {
            get
            {
                return _yenilemeSirket;
            }
            set
            {
                _yenilemeSirket = value;
            }
        }


        private String _yenilemeAcente;
        public String YenilemeAcente
        {
            get
            {
                return _yenilemeAcente;
            }
            set
            {
                _yenilemeAcente = value;
            }
        }


        private String _yenilemePolice;
        public String YenilemePolice
        {
            get
            {
                return _yenilemePolice;
            }
            set
            {
                _yenilemePolice = value;
            }
        }


        private String _yenilemeYNo;
        public String YenilemeYNo
        {
            get
            {
                return _yenilemeYNo;
            }
            set
            {
                _yenilemeYNo = value;
            }
        }


        /// <summary>
        /// AyKapali is a plain flag. No setter in this class checks it, so while it is true every
        /// property can still be written, and any lock has to be enforced by callers.
        /// </summary>
        private Boolean _ayKapali;
        public Boolean AyKapali
        {
            get
            {
                return _ayKapali;
            }
            set
            {
                _ayKapali = value;
            }
        }


        private String _hesapKodu;
        public String HesapKodu
        {
            get
            {
                return _hesapKodu;
            }
            set
            {
                _hesapKodu = value;
            }
        }


        /// <summary>
        /// SKimlikTipi and SEKimlikTipi are Int32 codes with no mapping here. They are not checked
        /// against isTC or SigortaEttirenisTC.
        /// </summary>
        private Int32 _sKimlikTipi;
        public Int32 SKimlikTipi
        {
            get
            {
                return _sKimlikTipi;
            }
            set
            {
                _sKimlikTipi = value;
            }
        }



        private Int32 _sEKimlikTipi;
        public Int32 SEKimlikTipi
        {
            get
            {
                return _sEKimlikTipi;
            }
            set
            {
                _sEKimlikTipi = value;
            }
        }



        /// <summary>
        /// DurumAdi maps Durum through a chain of equality tests, with each value from 0 to 5
        /// giving a fixed label. For example, Durum 2 gives "Onay Bekleyen" and Durum 5 gives
        /// "Üretimden Reddedilen". The empty setter discards any assigned text.
        /// </summary>
        public String DurumAdi
        {
            get
            {
                // Starting from String.Empty means any value outside 0 to 5, such as -1 or 6,
                // matches no branch and returns an empty string, never null.
                String sonucStr = String.Empty;
                if (Durum == 0)
                {
                    sonucStr = "Teklif Düşmüş";
                }
                else if (Durum == 1)
                {
                    sonucStr = "Teklif";
                }
                else if (Durum == 2)
                {
                    sonucStr = "Onay Bekleyen";
                }
                else if (Durum == 3)
                {
                    sonucStr = "Onay Verilen";
                }
                else if (Durum == 4)
                {
                    sonucStr = "Müşteri Onayı";
                }
                else if (Durum == 5)
                {
                    sonucStr = "Üretimden Reddedilen";
                }
                return sonucStr;
            }
            set { }
        }

        private String _oncekiSirketKodu;
        public String OncekiSirketKodu
        {
            get
            {
                return _oncekiSirketKodu;
            }
            set
            {
                _oncekiSirketKodu = value;
            }
        }


        private String _oncekiAcenteKodu;
        public String OncekiAcenteKodu
        {
            get
            {
                return _oncekiAcenteKodu;
            }
            set
            {
                _oncekiAcenteKodu = value;
            }
        }


        private String _oncekiPoliceNo;
        public String OncekiPoliceNo
        {
            get
            {
                return _oncekiPoliceNo;
            }
            set
            {
                _oncekiPoliceNo = value;
            }
        }


        private String _oncekiYenilemeNo;
        public String OncekiYenilemeNo
        {
            get
            {
                return _oncekiYenilemeNo;
            }
            set
            {
                _oncekiYenilemeNo = value;
            }
        }


        /// <summary>
        /// Ada, Pafta, Parsel and SayfaNo are text fields stored without trimming or format checks.
        /// </summary>
        private String _ada;
        public String Ada
        {
            get
            {
                return _ada;
            }
            set
            {
                _ada = value;
            }
        }


        private String _pafta;
        public String Pafta
        {
            get
            {
                return _pafta;
            }
            set
            {
                _pafta = value;
            }
        }


        private String _parsel;
        public String Parsel
        {
            get
            {
                return _parsel;
            }
            set
            {
                _parsel = value;
            }
        }


        private String _sayfaNo;
        public String SayfaNo
        {
            get
            {
                return _sayfaNo;
            }
            set
            {
                _sayfaNo = value;
            }
        }


        private String _yapiTarzi;
        public String YapiTarzi
        {
            get
            {
                return _yapiTarzi;
            }
            set
            {
                _yapiTarzi = value;
            }
        }


        /// <summary>
        /// ToplatKat and InsaaYili are strings, while YuzOlcumu below is an Int32, so it cannot
        /// hold a fractional value.
        /// </summary>
        private String _toplatKat;
        public String ToplatKat
        {
            get
            {
                return _toplatKat;
            }
            set
            {
                _toplatKat = value;
            }
        }


        private String _kKullanimSekli;
        public String KKullanimSekli
        {
            get
            {
                return _kKullanimSekli;
            }
            set
            {
                _kKullanimSekli = value;
            }
        }


        private String _insaaYili;
        public String InsaaYili
        {
            get
            {
                return _insaaYili;
            }
            set
            {
                _insaaYili = value;
            }
        }


        private Int32 _yuzOlcumu;
        public Int32 YuzOlcumu
        {
            get
            {
                return _yuzOlcumu;
            }
            set
            {
                _yuzOlcumu = value;
            }
        }

        /// <summary>
        /// Gorusme is an Int32 property with the same name as the Gorusme type used in the
        /// Gorusmeler list. In a type position such as List&lt;Gorusme&gt; the name resolves to the
        /// type, while a plain Gorusme in an expression inside this class refers to this property.
        /// </summary>
        private Int32 _gorusme;
        public Int32 Gorusme
        {
            get
            {
                return _gorusme;
            }
            set
            {
                _gorusme = value;
            }
        }



        /// <summary>
        /// KalanSure returns the remaining time until BitisTarihi as text. When Yururlukte is false
        /// it returns "Yürürlükte Değil" without computing anything.
        /// </summary>
        public String KalanSure
        {
            get
            {
                String sonuc = "Yürürlükte Değil";
                // Any exception thrown by Age or by the formatting is caught and ignored. sonuc is
                // assigned only after the whole expression evaluates, so it keeps "Yürürlükte
                // Değil" and the caller sees no error.
                try
                {
                    if (Yururlukte)
                    {
                        // Age receives DateTime.Now including the time of day, while Yururlukte
                        // compared dates only. The Months and Days read on the next line come from
                        // this Age object.
                        Age yasDolum = new Age(DateTime.Now, BitisTarihi);
                        // For example, Months 2 and Days 5 give "2 Ay 5 Gün". When Months is 0 the
                        // month part is left out, giving for example "12 Gün". The day part is
                        // always present, so Days 0 with Months 0 gives "0 Gün".
                        sonuc = (yasDolum.Months == 0 ? String.Empty : yasDolum.Months + " Ay ") + yasDolum.Days + " Gün";
                    }
                }
                catch
                {

                }
                return sonuc;
            }
            set { }
        }


        /// <summary>
        /// Musteri returns the same object that was assigned, so changes made through it are
        /// visible to every holder of that reference. It is null until assigned.
        /// </summary>
        private Musteri _musteri;
        public Musteri Musteri
        {
            get
            {
                return _musteri;
            }
            set
            {
                _musteri = value;
            }
        }

        /// <summary>
        /// Teklifler stores the assigned list reference, so items the caller adds to that list
        /// later show up here. It is null until assigned, so callers must check for null before
        /// enumerating it or adding to it.
        /// </summary>
        private List<Teklif> _teklifler;
        public List<Teklif> Teklifler
        {
            get
            {
                return _teklifler;
            }
            set
            {
                _teklifler = value;
            }
        }

        /// <summary>
        /// Gorusmeler works the same way: it is null until set and holds the caller's list by
        /// reference. Its length is not tied to the Int32 Gorusme property.
        /// </summary>
        private List<Gorusme> _gorusmeler;
        public List<Gorusme> Gorusmeler
        {
            get
            {
                return _gorusmeler;
            }
            set
            {
                _gorusmeler = value;
            }
        }

        /// <summary>
        /// Hasarlar is likewise null until assigned and shares the assigned list instance with the
        /// caller.
        /// </summary>
        private List<Hasar> _hasarlar;
        public List<Hasar> Hasarlar
        {
            get
            {
                return _hasarlar;
            }
            set
            {
                _hasarlar = value;
            }
        }
    }
}
