/*
 * A flat, mutable data holder: each value lives in one private backing field and is exposed
 * through one public property whose getter returns the field and whose setter overwrites it.
 * Nothing in the type computes, converts, validates or cross-checks values, so related members
 * such as an amount and its TL-suffixed counterpart stay consistent only if callers set both. Most
 * members are nullable so that "no value" can be represented, and only PolId and Grup are plain
 * ints.
 */
using System;
namespace elnoTec
{
	/// <summary>
	/// The class declares no constructor, so the default one leaves every string and nullable field
	/// null and PolId and Grup at 0. It also does not override Equals or GetHashCode, so two
	/// instances holding identical values still compare unequal and hash differently unless they
	/// are the same reference.
	/// </summary>
	public class SP_GenelListe_Result8
	{
		/// <summary>
		/// One of only two non-nullable fields. An instance that has never been assigned reads back
		/// 0 here, and nothing distinguishes that from a real stored 0.
		/// </summary>
		private int _polId;

		private string _policeNo;

		private string _zeyilNo;

		private string _yenilemeNo;

		private string _saglikNo;

		private string _sigortaliAdi;

		/// <summary>
		/// Nullable DateTime fields like this one start as null, so readers must check HasValue or
		/// use ?? before taking .Value, which throws InvalidOperationException when empty.
		/// </summary>
		private DateTime? _tanzimTarihi;

		private string _brans;

		private string _plaka;

		private string _altAcente;

		/// <summary>
		/// The decimal? amounts use C#'s lifted arithmetic. A sum of two of them is null as soon as
		/// either side is null: NetPrim = 100 with Komisyon = null gives NetPrim + Komisyon ==
		/// null, not 100.
		/// </summary>
		private decimal? _netPrim;

		private decimal? _brutPrim;

		private decimal? _komisyon;

		private string _urunKodu;

		private string _sirketKodu;

		private string _tcVergiNo;

		private DateTime? _baslangicTarihi;

		private DateTime? _bitisTarihi;

		private decimal? _dKomisyon;

		private string _acenteNo;

		private int? _acenteID;

		private int? _sirketID;

		private int? _policeTipi;

		private string _aciklama;

		private string _dokuman;

		private int? _bransNo;

		private int? _perID;

		private string _tescilKod;

		private string _tescilNo;

		/// <summary>
		/// Nullable bools like this one have three states. A plain `if (item.isTC)` does not
		/// compile, and `item.isTC == true` is false for both false and null, so callers must
		/// choose which way null falls.
		/// </summary>
		private bool? _isTC;

		private int? _temsilciID;

		private bool? _isAktif;

		private string _zeyilKodu;

		private string _zeyilAdi;

		private decimal? _aKomisyon;

		private bool? _isTramer;

		private DateTime? _tramerTarihi;

		private int? _durum;

		private int? _tramerID;

		private bool? _yenilemeMi;

		private int? _yenilemeTemsilciID;

		private int? _musID;

		/// <summary>
		/// Held as independent nullable ints with no range or cross-field check. Any integer,
		/// including 0 or a negative, is accepted and returned unchanged.
		/// </summary>
		private int? _ay;

		private int? _yil;

		private int? _policeSayisi;

		private bool? _sanalPos;

		private string _aracMarkasi;

		private string _aracMarkaTipi;

		private string _aracKodu;

		private string _aracModelYili;

		/// <summary>
		/// Unlike the DateTime? members, this date-named value is plain text. No parsing or format
		/// check happens here, so whatever string was assigned, including null or empty, is what
		/// comes back.
		/// </summary>
		private string _trafikTescilTarihi;

		private string _sigortaliIlAdi;

		private string _sigortaliDogumTarihi;

		private string _sigortaliEPosta;

		private string _aracMotorNo;

		private string _aracSasiNo;

		private DateTime? _kayitTarihi;

		/// <summary>
		/// The TL-suffixed decimals are separate storage from their unsuffixed partners (NetPrim,
		/// GiderVergisi, YSV, BrutPrim, Komisyon and so on). Setting one never updates the other.
		/// </summary>
		private decimal? _netPrimTL;

		private decimal? _giderVergisi;

		private decimal? _giderVergisiTL;

		private decimal? _ysv;

		private decimal? _ysvTL;

		private decimal? _trafikGelistirmeFonu;

		private decimal? _trafikGelistirmeFonuTL;

		private decimal? _guvenceHesapPayi;

		private decimal? _guvenceHesapPayiTL;

		private decimal? _brutPrimTL;

		private decimal? _komisyonTL;

		private string _dovizTipi;

		/// <summary>
		/// The only double-typed number in the class; every amount is decimal. In C#, decimal and
		/// double do not mix implicitly, so an expression such as NetPrim * Kur does not compile
		/// until one side is explicitly cast.
		/// </summary>
		private double? _kur;

		private string _sigortaliAdres;

		private string _sigortaliSoyadi;

		private string _sigortaEttirenAdi;

		private string _sigortaEttirenSoyadi;

		private string _sigortaEttirenTCVergi;

		private string _sirketKullanici;

		private string _aracTrafikCikis;

		private string _aracKullanimTarzi;

		private string _sigortaEttirenAdresNo;

		private string _sigortaEttirenAdresi;

		private int? _tahsilatSekli;

		private string _sigortaliIlceAdi;

		private string _sigortaEttirenIlAdi;

		private string _sigortaEttirenIlceAdi;

		private string _sigortaEttirenIlKodu;

		private string _sigortaEttirenIlceKodu;

		/// <summary>
		/// The backing field spells this IsTC with a capital I, while its property is
		/// SigortaEttirenisTC with a lowercase i. Anything that binds members by name sees only the
		/// property's spelling.
		/// </summary>
		private bool? _sigortaEttirenIsTC;

		private int? _yenilemeDurum;

		private string _yenilemeSonuc;

		private decimal? _dKomisyonTL;

		private decimal? _aKomisyonTL;

		private string _sigortaliTelefon;

		private string _sigortaEttirenTelefon;

		private string _sigortaEttirenEPosta;

		private int? _tahsilatHesapID;

		private string _daskPoliceNo;

		private string _sigortaliUnvani;

		private string _sigortaliIlKodu;

		private string _sigortaliIlceKodu;

		private string _rizikoAdres;

		private string _rizikoIlKodu;

		private string _rizikoIlceKodu;

		private string _rizikoIl;

		private string _rizikoIlce;

		private string _aracYolcuSayisi;

		private string _aracVizeTarihi;

		private string _yenilemeSirket;

		private string _yenilemeAcente;

		private string _yenilemePolice;

		private int? _teklifID;

		private string _hataLog;

		private int? _sKimlikTipi;

		private int? _seKimlikTipi;

		private string _yenilemeYNo;

		private string _oncekiSirketKodu;

		private string _oncekiAcenteKodu;

		private string _oncekiPoliceNo;

		private string _oncekiYenilemeNo;

		private string _ada;

		private string _pafta;

		private string _parsel;

		private string _sayfaNo;

		private string _yapiTarzi;

		private string _toplatKat;

		private string _kKullanimSekli;

		/// <summary>
		/// An int? here, while the neighbouring string fields hold their values as free text with
		/// no numeric parsing.
		/// </summary>
		private int? _yuzOlcumu;

		private string _insaaYili;

		private int? _subeID;

		private bool? _sosyalYardim;

		private string _yDokuman;

		private string _anneAdi;

		private string _babaAdi;

		private string _cinsiyet;

		private string _cep;

		private string _dogumYeri;

		private DateTime? _dogumTarihi;

		private string _medeniDurum;

		private string _pasaportNo;

		private string _dainiMurtehin;

		private DateTime? _mutabakatDonemi;

		private string _teminat;

		private string _notlar;

		private string _policeReferans;

		private bool? _otoPilot;

		private int? _policeTuru;

		private bool? _isPolice;

		private string _sirketPartaj;

		/// <summary>
		/// _kilit (string) and _kilitli (bool?) are stored independently, so one can be set while
		/// the other stays null.
		/// </summary>
		private string _kilit;

		private bool? _kilitli;

		private DateTime? _rejistroTarihi;

		private string _sirketAdi;

		private string _subeAdi;

		private string _acenteAdi;

		private string _telefon;

		private string _telefon1;

		private string _ePosta;

		private string _meslegi;

		private int? _kvkk;

		private string _perAdi;

		/// <summary>
		/// The second non-nullable field. Like _polId, it reads 0 until assigned, and it cannot
		/// hold null even if the source value is missing.
		/// </summary>
		private int _grup;

		private int? _gorusme;

		/// <summary>
		/// Independent of _brutPrim, with no relation between the two enforced here. Each holds
		/// whatever was last assigned to it.
		/// </summary>
		private decimal? _brutPrim1;

		private int? _zeyil;

		/// <summary>
		/// Despite sharing a name pattern with flag-like members, this field is a nullable DateTime
		/// and starts as null.
		/// </summary>
		private DateTime? _capraz;

		/// <summary>
		/// Every property in the class follows this pattern: the getter returns the field unchanged
		/// and the setter overwrites it with no side effect. Reading right after writing always
		/// returns exactly the written value.
		/// </summary>
		public int PolId
		{
			get
			{
				return _polId;
			}
			// No check is made before storing. Negative and zero ids are accepted as they are.
			set
			{
				_polId = value;
			}
		}

		public string PoliceNo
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

		public string ZeyilNo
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

		public string YenilemeNo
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

		public string SaglikNo
		{
			get
			{
				return _saglikNo;
			}
			set
			{
				_saglikNo = value;
			}
		}

		public string SigortaliAdi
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

		public DateTime? TanzimTarihi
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

		public string Brans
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

		public string Plaka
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

		public string AltAcente
		{
			get
			{
				return _altAcente;
			}
			set
			{
				_altAcente = value;
			}
		}

		public decimal? NetPrim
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

		public decimal? BrutPrim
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

		public decimal? Komisyon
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

		public string UrunKodu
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

		public string SirketKodu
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

		public string TCVergiNo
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

		public DateTime? BaslangicTarihi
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

		public DateTime? BitisTarihi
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

		public decimal? DKomisyon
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

		public string AcenteNo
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

		public int? AcenteID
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

		public int? SirketID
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

		public int? PoliceTipi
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

		public string Aciklama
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

		public string Dokuman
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

		public int? BransNo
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

		public int? PerID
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

		/// <summary>
		/// This property and tescilNo, isTC, isAktif, isTramer, isPolice and kvkk start with a
		/// lowercase letter. Case-sensitive name matching, such as reflection with default binding
		/// flags, must use this exact casing.
		/// </summary>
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

		public bool? isTC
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

		public int? TemsilciID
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

		public bool? isAktif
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

		public string ZeyilKodu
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

		public string ZeyilAdi
		{
			get
			{
				return _zeyilAdi;
			}
			set
			{
				_zeyilAdi = value;
			}
		}

		public decimal? AKomisyon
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

		public bool? isTramer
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

		public DateTime? TramerTarihi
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

		public int? Durum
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

		public int? TramerID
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

		public bool? YenilemeMi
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

		public int? YenilemeTemsilciID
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

		public int? MusID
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

		public int? Ay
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

		public int? Yil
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

		public int? PoliceSayisi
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

		public bool? SanalPos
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

		public string AracMarkasi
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

		public string AracMarkaTipi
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

		public string AracKodu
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

		public string AracModelYili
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

		public string TrafikTescilTarihi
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

		public string SigortaliIlAdi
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

		/// <summary>
		/// Text, whereas DogumTarihi further down is a DateTime?. They are two unrelated members
		/// with different types, and neither is derived from the other.
		/// </summary>
		public string SigortaliDogumTarihi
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

		public string SigortaliEPosta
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

		public string AracMotorNo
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

		public string AracSasiNo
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

		public DateTime? KayitTarihi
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
		/// Assigning NetPrim does not fill this property, so a reader may find NetPrim set and
		/// NetPrimTL still null.
		/// </summary>
		public decimal? NetPrimTL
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

		public decimal? GiderVergisi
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

		public decimal? GiderVergisiTL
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

		public decimal? YSV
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

		public decimal? YSVTL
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

		public decimal? TrafikGelistirmeFonu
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

		public decimal? TrafikGelistirmeFonuTL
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

		public decimal? GuvenceHesapPayi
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

		public decimal? GuvenceHesapPayiTL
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

		public decimal? BrutPrimTL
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

		public decimal? KomisyonTL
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

		public string DovizTipi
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
		/// A double? stored as given. A multiplication with a decimal? amount needs a cast such as
		/// (decimal?)Kur, which throws OverflowException for values outside decimal's range,
		/// including NaN and infinity.
		/// </summary>
		public double? Kur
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

		public string SigortaliAdres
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

		public string SigortaliSoyadi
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

		public string SigortaEttirenAdi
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

		public string SigortaEttirenSoyadi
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

		public string SigortaEttirenTCVergi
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

		public string SirketKullanici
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

		public string AracTrafikCikis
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

		public string AracKullanimTarzi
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

		public string SigortaEttirenAdresNo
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

		public string SigortaEttirenAdresi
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

		public int? TahsilatSekli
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

		public string SigortaliIlceAdi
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

		public string SigortaEttirenIlAdi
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

		public string SigortaEttirenIlceAdi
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

		public string SigortaEttirenIlKodu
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

		public string SigortaEttirenIlceKodu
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

		/// <summary>
		/// Reads and writes _sigortaEttirenIsTC. The lowercase "is" in the property name differs
		/// from the field's casing, and only the property name is visible to outside code.
		/// </summary>
		public bool? SigortaEttirenisTC
		{
			get
			{
				return _sigortaEttirenIsTC;
			}
			set
			{
				_sigortaEttirenIsTC = value;
			}
		}

		public int? YenilemeDurum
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

		public string YenilemeSonuc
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

		public decimal? DKomisyonTL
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

		public decimal? AKomisyonTL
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

		public string SigortaliTelefon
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

		public string SigortaEttirenTelefon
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

		public string SigortaEttirenEPosta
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

		public int? TahsilatHesapID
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

		public string DaskPoliceNo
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

		public string SigortaliUnvani
		{
			get
			{
				return _sigortaliUnvani;
			}
			set
			{
				_sigortaliUnvani = value;
			}
		}

		public string SigortaliIlKodu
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

		public string SigortaliIlceKodu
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

		public string RizikoAdres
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

		public string RizikoIlKodu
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

		public string RizikoIlceKodu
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

		public string RizikoIl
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

		public string RizikoIlce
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

		public string AracYolcuSayisi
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

		public string AracVizeTarihi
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

		public string YenilemeSirket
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

		public string YenilemeAcente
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

		public string YenilemePolice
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

		public int? TeklifID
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

		public string HataLog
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

		public int? SKimlikTipi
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

		public int? SEKimlikTipi
		{
			get
			{
				return _seKimlikTipi;
			}
			set
			{
				_seKimlikTipi = value;
			}
		}

		public string YenilemeYNo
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

		public string OncekiSirketKodu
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

		public string OncekiAcenteKodu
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

		public string OncekiPoliceNo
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

		public string OncekiYenilemeNo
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

		public string Ada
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

		public string Pafta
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

		public string Parsel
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

		public string SayfaNo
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

		public string YapiTarzi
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

		public string ToplatKat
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

		public string KKullanimSekli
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

		public int? YuzOlcumu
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

		public string InsaaYili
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

		public int? SubeID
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

		public bool? SosyalYardim
		{
			get
			{
				return _sosyalYardim;
			}
			set
			{
				_sosyalYardim = value;
			}
		}

		public string YDokuman
		{
			get
			{
				return _yDokuman;
			}
			set
			{
				_yDokuman = value;
			}
		}

		public string AnneAdi
		{
			get
			{
				return _anneAdi;
			}
			set
			{
				_anneAdi = value;
			}
		}

		public string BabaAdi
		{
			get
			{
				return _babaAdi;
			}
			set
			{
				_babaAdi = value;
			}
		}

		public string Cinsiyet
		{
			get
			{
				return _cinsiyet;
			}
			set
			{
				_cinsiyet = value;
			}
		}

		public string Cep
		{
			get
			{
				return _cep;
			}
			set
			{
				_cep = value;
			}
		}

		public string DogumYeri
		{
			get
			{
				return _dogumYeri;
			}
			set
			{
				_dogumYeri = value;
			}
		}

		/// <summary>
		/// A nullable DateTime. This is separate from the string-typed SigortaliDogumTarihi, so the
		/// two can disagree or be filled independently.
		/// </summary>
		public DateTime? DogumTarihi
		{
			get
			{
				return _dogumTarihi;
			}
			set
			{
				_dogumTarihi = value;
			}
		}

		public string MedeniDurum
		{
			get
			{
				return _medeniDurum;
			}
			set
			{
				_medeniDurum = value;
			}
		}

		public string PasaportNo
		{
			get
			{
				return _pasaportNo;
			}
			set
			{
				_pasaportNo = value;
			}
		}

		public string DainiMurtehin
		{
			get
			{
				return _dainiMurtehin;
			}
			set
			{
				_dainiMurtehin = value;
			}
		}

		public DateTime? MutabakatDonemi
		{
			get
			{
				return _mutabakatDonemi;
			}
			set
			{
				_mutabakatDonemi = value;
			}
		}

		public string Teminat
		{
			get
			{
				return _teminat;
			}
			set
			{
				_teminat = value;
			}
		}

		public string Notlar
		{
			get
			{
				return _notlar;
			}
			set
			{
				_notlar = value;
			}
		}

		public string PoliceReferans
		{
			get
			{
				return _policeReferans;
			}
			set
			{
				_policeReferans = value;
			}
		}

		public bool? OtoPilot
		{
			get
			{
				return _otoPilot;
			}
			set
			{
				_otoPilot = value;
			}
		}

		public int? PoliceTuru
		{
			get
			{
				return _policeTuru;
			}
			set
			{
				_policeTuru = value;
			}
		}

		public bool? isPolice
		{
			get
			{
				return _isPolice;
			}
			set
			{
				_isPolice = value;
			}
		}

		public string SirketPartaj
		{
			get
			{
				return _sirketPartaj;
			}
			set
			{
				_sirketPartaj = value;
			}
		}

		public string Kilit
		{
			get
			{
				return _kilit;
			}
			set
			{
				_kilit = value;
			}
		}

		/// <summary>
		/// Three-state flag stored apart from Kilit. Setting one has no effect on the other.
		/// </summary>
		public bool? Kilitli
		{
			get
			{
				return _kilitli;
			}
			set
			{
				_kilitli = value;
			}
		}

		public DateTime? RejistroTarihi
		{
			get
			{
				return _rejistroTarihi;
			}
			set
			{
				_rejistroTarihi = value;
			}
		}

		public string SirketAdi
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

		public string SubeAdi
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

		public string AcenteAdi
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

		public string Telefon
		{
			get
			{
				return _telefon;
			}
			set
			{
				_telefon = value;
			}
		}

		public string Telefon1
		{
			get
			{
				return _telefon1;
			}
			set
			{
				_telefon1 = value;
			}
		}

		public string EPosta
		{
			get
			{
				return _ePosta;
			}
			set
			{
				_ePosta = value;
			}
		}

		public string Meslegi
		{
			get
			{
				return _meslegi;
			}
			set
			{
				_meslegi = value;
			}
		}

		/// <summary>
		/// Lowercase-named int? with no range check. Null means unset, and any integer is kept as
		/// given.
		/// </summary>
		public int? kvkk
		{
			get
			{
				return _kvkk;
			}
			set
			{
				_kvkk = value;
			}
		}

		public string PerAdi
		{
			get
			{
				return _perAdi;
			}
			set
			{
				_perAdi = value;
			}
		}

		/// <summary>
		/// Non-nullable, so assigning from an int? source needs .Value or ?? and fails on null with
		/// InvalidOperationException if .Value is used.
		/// </summary>
		public int Grup
		{
			get
			{
				return _grup;
			}
			set
			{
				_grup = value;
			}
		}

		public int? Gorusme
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
		/// Kept alongside BrutPrim and BrutPrimTL as a third, independent decimal?. Nothing here
		/// keeps them equal.
		/// </summary>
		public decimal? BrutPrim1
		{
			get
			{
				return _brutPrim1;
			}
			set
			{
				_brutPrim1 = value;
			}
		}

		public int? Zeyil
		{
			get
			{
				return _zeyil;
			}
			set
			{
				_zeyil = value;
			}
		}

		/// <summary>
		/// Returns the DateTime? _capraz. It is null on a fresh instance, so callers must check
		/// HasValue before using the date.
		/// </summary>
		public DateTime? Capraz
		{
			get
			{
				return _capraz;
			}
			set
			{
				_capraz = value;
			}
		}
	}
}
