/*
 * Bundles the values of one query record into a single mutable object of integer codes, strings,
 * flags and dates, each property marked with DataMember. Almost every property passes its value
 * straight to and from a private backing field. The exceptions are Brans, DurumAdi and IslemAdi,
 * which build display text from BransNo, Durum and SorguTipi on every read. Their setters discard
 * whatever is assigned, so callers set the numeric codes and read the names, and the names can
 * never drift from the codes.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace quateZo
{
    public class SorguKontrolSurregate
    {
        /// <summary>
        /// Assigns nothing, so every int starts at 0, every bool at false, every string at null and
        /// every DateTime at DateTime.MinValue. Because BransNo and Durum both start at 0, a fresh
        /// instance already reports Brans as "Oto Kasko" and DurumAdi as "Yetersiz Bilgi".
        /// </summary>
        public SorguKontrolSurregate()
        {


        }

        /// <summary>
        /// Each stored property from here on follows the same pattern: a private field plus a
        /// public property whose getter and setter copy the value straight through, with no range,
        /// null or format checks.
        /// </summary>
        int _SorguID;
        [DataMember]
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

        /// <summary>
        /// SorguTipi is the raw integer that IslemAdi compares against SorguTipiEnum.MusteriTipi
        /// members. A value matching neither of the two recognized members gives an empty IslemAdi.
        /// </summary>
        int _SorguTipi;
        [DataMember]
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


        bool _secim;
        [DataMember]
        public bool secim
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


        int _PerID;
        [DataMember]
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


        string _LogBilgi;
        [DataMember]
        public string LogBilgi
        {
            get
            {
                return _LogBilgi;
            }
            set
            {
                _LogBilgi = value;
            }
        }


        string _PerAdi;
        [DataMember]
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
        /// tcVergiNo is kept as text, so leading zeros and length stay exactly as assigned. Nothing
        /// here checks it against the isTC flag.
        /// </summary>
        string _tcVergiNo;
        [DataMember]
        public string tcVergiNo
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


        bool _isTC;
        [DataMember]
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


        string _plaka;
        [DataMember]
        public string plaka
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


        string _tescilKod;
        [DataMember]
        public string tescilKod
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


        string _tescilNo;
        [DataMember]
        public string tescilNo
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
        /// isTescilNo is an independent flag, and nothing in this class keeps it consistent with
        /// tescilKod or tescilNo.
        /// </summary>
        bool _isTescilNo;
        [DataMember]
        public bool isTescilNo
        {
            get
            {
                return _isTescilNo;
            }
            set
            {
                _isTescilNo = value;
            }
        }


        /// <summary>
        /// ModelYili is a string rather than a number, so no year range or format is enforced here.
        /// </summary>
        string _ModelYili;
        [DataMember]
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


        /// <summary>
        /// BransNo is the raw code behind Brans. Only 0 through 12 have labels; any other value,
        /// including negatives, makes Brans return an empty string.
        /// </summary>
        int _BransNo;
        [DataMember]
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


        int _AcenteID;
        [DataMember]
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


        string _AcenteAdi;
        [DataMember]
        public string AcenteAdi
        {
            get
            {
                return _AcenteAdi;
            }
            set
            {
                _AcenteAdi = value;
            }
        }


        /// <summary>
        /// IlKodu and IlceKodu are strings, so codes keep any leading zeros exactly as assigned.
        /// </summary>
        string _IlKodu;
        [DataMember]
        public string IlKodu
        {
            get
            {
                return _IlKodu;
            }
            set
            {
                _IlKodu = value;
            }
        }


        string _IlceKodu;
        [DataMember]
        public string IlceKodu
        {
            get
            {
                return _IlceKodu;
            }
            set
            {
                _IlceKodu = value;
            }
        }

        int _TeklifID;
        [DataMember]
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

        /// <summary>
        /// isCaprazSorgu and isWeb are plain flags defaulting to false, and no other property in
        /// this class reads them.
        /// </summary>
        bool _isCaprazSorgu;
        [DataMember]
        public bool isCaprazSorgu
        {
            get
            {
                return _isCaprazSorgu;
            }
            set
            {
                _isCaprazSorgu = value;
            }
        }

        bool _isWeb;
        [DataMember]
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


        string _SirketKodu;
        [DataMember]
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


        string _AcenteNo;
        [DataMember]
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


        int _PaketID;
        [DataMember]
        public int PaketID
        {
            get
            {
                return _PaketID;
            }
            set
            {
                _PaketID = value;
            }
        }


        //kisi sayisi

        string _kisiSayisi;
        /// <summary>
        /// Stored as a string, so any text, including empty or non-numeric values, is accepted
        /// unchanged.
        /// </summary>
        [DataMember]
        public string kisiSayisi
        {
            get
            {
                return _kisiSayisi;
            }
            set
            {
                _kisiSayisi = value;
            }
        }

        //aracKodu

        string _aracKodu;
        [DataMember]
        public string aracKodu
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


        /// <summary>
        /// Durum is the raw status code behind DurumAdi. Only 0, 1, 2 and 10 have labels, so a
        /// value such as 5 reads back as an empty DurumAdi.
        /// </summary>
        int _Durum;
        [DataMember]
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

        /// <summary>
        /// TeklifTarih is a DateTime value type, so an unset date reads as DateTime.MinValue rather
        /// than null. A caller testing for "no date" must compare against that value.
        /// </summary>
        DateTime _TeklifTarih;
        [DataMember]
        public DateTime TeklifTarih
        {
            get
            {
                return _TeklifTarih;
            }
            set
            {
                _TeklifTarih = value;
            }
        }


        /// <summary>
        /// Also defaults to DateTime.MinValue, and nothing here requires it to come after
        /// TeklifTarih.
        /// </summary>
        DateTime _TeklifSonuc;
        [DataMember]
        public DateTime TeklifSonuc
        {
            get
            {
                return _TeklifSonuc;
            }
            set
            {
                _TeklifSonuc = value;
            }
        }


        /// <summary>
        /// isTeklifKaydet is stored independently of SorguTipi. Setting it changes neither
        /// SorguTipi nor IslemAdi, even though IslemAdi has a "Teklif Kaydet" label of its own.
        /// </summary>
        bool _isTeklifKaydet;
        [DataMember]
        public bool isTeklifKaydet
        {
            get
            {
                return _isTeklifKaydet;
            }
            set
            {
                _isTeklifKaydet = value;
            }
        }


        /// <summary>
        /// PlakamYok is a separate flag, and nothing here clears or checks plaka when it is set.
        /// </summary>
        bool _PlakamYok;
        [DataMember]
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


        string _Kullanici;
        [DataMember]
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


        string _Sifre;
        [DataMember]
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


        string _IP;
        [DataMember]
        public string IP
        {
            get
            {
                return _IP;
            }
            set
            {
                _IP = value;
            }
        }


        /// <summary>
        /// benimIP is kept independently of IP, and neither property reads or updates the other.
        /// </summary>
        string _benimIP;
        [DataMember]
        public string benimIP
        {
            get
            {
                return _benimIP;
            }
            set
            {
                _benimIP = value;
            }
        }

        string _PoliceNo;
        [DataMember]
        public string PoliceNo
        {
            get
            {
                return _PoliceNo;
            }
            set
            {
                _PoliceNo = value;
            }
        }

        string _SigortaliAdi;
        [DataMember]
        public string SigortaliAdi
        {
            get
            {
                return _SigortaliAdi;
            }
            set
            {
                _SigortaliAdi = value;
            }
        }

        /// <summary>
        /// Defaults to DateTime.MinValue, with no range check against the current date or
        /// TeklifTarih.
        /// </summary>
        DateTime _DogumTarihi;
        [DataMember]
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

        string _Aciklama;
        [DataMember]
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

        /// <summary>
        /// SirketAdi is stored separately from SirketKodu with no lookup between them, unlike
        /// Brans, which derives its text from a code.
        /// </summary>
        string _SirketAdi;
        [DataMember]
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



        /// <summary>
        /// Recomputed from BransNo on every read through a switch in which each code from 0 to 12
        /// picks one fixed label. For example, BransNo 5 gives "IMM", 9 gives "Dgbt" and 12 gives
        /// "Yabancı Sağlık". Nothing is cached, so changing BransNo changes the next read
        /// immediately.
        /// </summary>
        [DataMember]
        public string Brans
        {
            get
            {
                // Starting from string.Empty means a BransNo with no case, such as 13 or -1,
                // yields an empty label rather than null.
                string strBransAdi = string.Empty;
                switch (this.BransNo)
                {
                    case 0:
                        strBransAdi = "Oto Kasko";
                        break;
                    case 1:
                        strBransAdi = "Trafik";
                        break;
                    case 2:
                        strBransAdi = "DASK";
                        break;
                    case 3:
                        strBransAdi = "Tamamlayıcı Sağlık";
                        break;
                    case 4:
                        strBransAdi = "Konut";
                        break;
                    case 5:
                        strBransAdi = "IMM";
                        break;
                    case 6:
                        strBransAdi = "Kader";
                        break;
                    case 7:
                        strBransAdi = "Hayat";
                        break;
                    case 8:
                        strBransAdi = "Seyahat";
                        break;
                    case 9:
                        strBransAdi = "Dgbt";
                        break;
                    case 10:
                        strBransAdi = "Acil Sağlık";
                        break;
                    case 11:
                        strBransAdi = "Yolcu";
                        break;
                    case 12:
                        strBransAdi = "Yabancı Sağlık";
                        break;

                }
                return strBransAdi;
            }
            // Accepts and drops any value, so assigning Brans has no effect and the next read
            // again reflects BransNo. To change the label, set BransNo.
            set
            {

            }
        }




        /// <summary>
        /// Derived from Durum on every read: 1 gives "Teklif Alındı", 2 gives "Teklif Alınamadı"
        /// and 10 gives "Diğer". Codes 3 through 9 have no case, so they fall through with the
        /// empty string just like negatives or values above 10.
        /// </summary>
        [DataMember]
        public string DurumAdi
        {
            get
            {
                string strDurumAdi = string.Empty;
                switch (this.Durum)
                {
                    case 0:
                        strDurumAdi = "Yetersiz Bilgi";
                        break;
                    case 1:
                        strDurumAdi = "Teklif Alındı";
                        break;
                    case 2:
                        strDurumAdi = "Teklif Alınamadı";
                        break;
                    case 10:
                        strDurumAdi = "Diğer";
                        break;

                }
                return strDurumAdi;
            }
            // Discards the assigned value like the Brans setter, so DurumAdi always follows Durum.
            set
            {

            }
        }


        /// <summary>
        /// Compares SorguTipi with the integer values of SorguTipiEnum.MusteriTipi.TEKLIF and
        /// TEKLIF_KAYDET, giving "Teklif" or "Teklif Kaydet" on a match and string.Empty otherwise.
        /// The case labels are casts of enum members, so renumbering those members changes which
        /// SorguTipi codes get a name. The two members must also keep distinct values, or the
        /// switch will not compile.
        /// </summary>
        [DataMember]
        public string IslemAdi
        {
            get
            {
                string strIslemAdi = string.Empty;
                switch (this.SorguTipi)
                {
                    case (int)SorguTipiEnum.MusteriTipi.TEKLIF:
                        strIslemAdi = "Teklif";
                        break;
                    case (int)SorguTipiEnum.MusteriTipi.TEKLIF_KAYDET:
                        strIslemAdi = "Teklif Kaydet";
                        break;
                }
                return strIslemAdi;
            }
            // Drops any assigned value, so IslemAdi can only change through SorguTipi.
            set
            {
                
            }
        }





    }
}
