/*
 * Plain data holders: each class pairs private fields with public get/set properties that read and
 * write those fields directly, with no validation, computation or shared state. The classes don't
 * call or inherit from one another; they fall into groups whose members repeat one shape, with
 * each later variant adding or renaming a few fields. Properties can be set in any order and read
 * back unchanged, and an instance is mutable, so a change made through one reference is seen
 * through every other reference to it. A field never assigned keeps its default: null for strings
 * and nullable types, 0 for int.
 */
namespace elnoTec
{
    /// <summary>
    /// Fifteen fields, each exposed by exactly one property. PerID and AcenteID are plain int, so
    /// an unset value reads as 0 and can't be told apart from one set to 0. The other IDs are int?,
    /// so they stay null.
    /// </summary>
    public class SP_KullaniciListesi_Result
    {
        private int _perID;
        private string _perAdi;
        private string _kullanici;
        /// <summary>
        /// DepartmanId and DepartmanAdi are stored separately, and nothing keeps them consistent,
        /// so setting one leaves the other as it was; the same holds for the Sube and Bolge pairs
        /// below.
        /// </summary>
        private int? _departmanId;
        private string _hesapKodu;
        private int _acenteID;
        private string _acenteAdi;
        private int? _subeID;
        private string _subeAdi;
        private int? _bolgeID;
        private string _bolgeAdi;
        private string _departmanAdi;
        /// <summary>
        /// Both flags are bool? and so have three states; a test such as isAktif == true is false
        /// both when the value is false and when it is null, so code that must tell those apart has
        /// to check HasValue first.
        /// </summary>
        private bool? _isAktif;
        private bool? _isWeb;
        private string _cep;

        public int PerID {
            get => _perID;
            set => _perID = value;
        }

        public string PerAdi {
            get => _perAdi;
            set => _perAdi = value;
        }

        public string Kullanici {
            get => _kullanici;
            set => _kullanici = value;
        }

        public int? DepartmanId {
            get => _departmanId;
            set => _departmanId = value;
        }

        public string HesapKodu {
            get => _hesapKodu;
            set => _hesapKodu = value;
        }

        public int AcenteID {
            get => _acenteID;
            set => _acenteID = value;
        }

        public string AcenteAdi {
            get => _acenteAdi;
            set => _acenteAdi = value;
        }

        public int? SubeID {
            get => _subeID;
            set => _subeID = value;
        }

        public string SubeAdi {
            get => _subeAdi;
            set => _subeAdi = value;
        }

        public int? BolgeID {
            get => _bolgeID;
            set => _bolgeID = value;
        }

        public string BolgeAdi {
            get => _bolgeAdi;
            set => _bolgeAdi = value;
        }

        public string DepartmanAdi {
            get => _departmanAdi;
            set => _departmanAdi = value;
        }

        /// <summary>
        /// C# names are case-sensitive, so isAktif and IsAktif would be two different members; any
        /// code that finds these properties by name has to use the lowercase spelling shown here.
        /// </summary>
        public bool? isAktif {
            get => _isAktif;
            set => _isAktif = value;
        }

        public bool? isWeb {
            get => _isWeb;
            set => _isWeb = value;
        }

        public string Cep {
            get => _cep;
            set => _cep = value;
        }
    }

    /// <summary>
    /// Same fifteen fields as SP_KullaniciListesi_Result, with the same types in the same order,
    /// plus EPosta and UserName. The two classes share no base type, so a field change made in one
    /// must be repeated in the other by hand, and an instance of one can't be passed where the
    /// other is expected.
    /// </summary>
    public class SP_KullaniciListesi_Result1
    {
        private int _perID;
        private string _perAdi;
        private string _kullanici;
        private int? _departmanId;
        private string _hesapKodu;
        private int _acenteID;
        private string _acenteAdi;
        private int? _subeID;
        private string _subeAdi;
        private int? _bolgeID;
        private string _bolgeAdi;
        private string _departmanAdi;
        private bool? _isAktif;
        private bool? _isWeb;
        private string _cep;
        /// <summary>
        /// These last two fields are the only ones absent from SP_KullaniciListesi_Result; a
        /// Result1 filled only from the shared fields keeps both of them null.
        /// </summary>
        private string _ePosta;
        private string _userName;

        public int PerID {
            get => _perID;
            set => _perID = value;
        }

        public string PerAdi {
            get => _perAdi;
            set => _perAdi = value;
        }

        public string Kullanici {
            get => _kullanici;
            set => _kullanici = value;
        }

        public int? DepartmanId {
            get => _departmanId;
            set => _departmanId = value;
        }

        public string HesapKodu {
            get => _hesapKodu;
            set => _hesapKodu = value;
        }

        public int AcenteID {
            get => _acenteID;
            set => _acenteID = value;
        }

        public string AcenteAdi {
            get => _acenteAdi;
            set => _acenteAdi = value;
        }

        public int? SubeID {
            get => _subeID;
            set => _subeID = value;
        }

        public string SubeAdi {
            get => _subeAdi;
            set => _subeAdi = value;
        }

        public int? BolgeID {
            get => _bolgeID;
            set => _bolgeID = value;
        }

        public string BolgeAdi {
            get => _bolgeAdi;
            set => _bolgeAdi = value;
        }

        public string DepartmanAdi {
            get => _departmanAdi;
            set => _departmanAdi = value;
        }

        public bool? isAktif {
            get => _isAktif;
            set => _isAktif = value;
        }

        public bool? isWeb {
            get => _isWeb;
            set => _isWeb = value;
        }

        public string Cep {
            get => _cep;
            set => _cep = value;
        }

        public string EPosta {
            get => _ePosta;
            set => _ePosta = value;
        }

        public string UserName {
            get => _userName;
            set => _userName = value;
        }
    }

    /// <summary>
    /// Twelve fields, and LogID is the only non-nullable value type among them, so it reads 0 until
    /// assigned, while every other numeric or date field stays null when unset.
    /// </summary>
    public class SP_LogListesi_Result
    {
        private int _logID;
        /// <summary>
        /// Because this is DateTime? rather than DateTime, a missing value stays null instead of
        /// defaulting to DateTime.MinValue, so callers comparing or formatting it must handle null.
        /// </summary>
        private System.DateTime? _islemTarihi;
        private int? _perID;
        private int? _logIslemTipiNo;
        private string _programAdi;
        private string _logAciklama;
        private string _formAdi;
        private string _tabloAdi;
        private string _logTanim;
        /// <summary>
        /// Id is independent of both LogID and PerID; it is nullable where LogID is not, so the two
        /// can't be assigned to each other without a conversion or a null check.
        /// </summary>
        private int? _id;
        private string _referans;
        private string _acenteAdi;

        public int LogID {
            get => _logID;
            set => _logID = value;
        }

        public System.DateTime? IslemTarihi {
            get => _islemTarihi;
            set => _islemTarihi = value;
        }

        public int? PerID {
            get => _perID;
            set => _perID = value;
        }

        public int? LogIslemTipiNo {
            get => _logIslemTipiNo;
            set => _logIslemTipiNo = value;
        }

        public string ProgramAdi {
            get => _programAdi;
            set => _programAdi = value;
        }

        public string LogAciklama {
            get => _logAciklama;
            set => _logAciklama = value;
        }

        public string FormAdi {
            get => _formAdi;
            set => _formAdi = value;
        }

        public string TabloAdi {
            get => _tabloAdi;
            set => _tabloAdi = value;
        }

        public string LogTanim {
            get => _logTanim;
            set => _logTanim = value;
        }

        public int? Id {
            get => _id;
            set => _id = value;
        }

        public string Referans {
            get => _referans;
            set => _referans = value;
        }

        public string AcenteAdi {
            get => _acenteAdi;
            set => _acenteAdi = value;
        }
    }

    /// <summary>
    /// Six fields; MesajID is the only non-nullable one and reads 0 until set.
    /// </summary>
    public class SP_MesajBildirim_Result
    {
        private int _mesajID;
        private string _mesajTip;
        private string _perAdi;
        private System.DateTime? _mesajZamani;
        /// <summary>
        /// Column1 sits where SP_MesajBildirim_Result1 and SP_MesajBildirim_Result2 have Baslik,
        /// with the same string type; apart from that one name, this class and Result1 match field
        /// for field.
        /// </summary>
        private string _column1;
        private string _mesaj;

        public int MesajID {
            get => _mesajID;
            set => _mesajID = value;
        }

        public string MesajTip {
            get => _mesajTip;
            set => _mesajTip = value;
        }

        public string PerAdi {
            get => _perAdi;
            set => _perAdi = value;
        }

        public System.DateTime? MesajZamani {
            get => _mesajZamani;
            set => _mesajZamani = value;
        }

        public string Column1 {
            get => _column1;
            set => _column1 = value;
        }

        public string Mesaj {
            get => _mesaj;
            set => _mesaj = value;
        }
    }

    /// <summary>
    /// Identical in layout to SP_MesajBildirim_Result except that Column1 is named Baslik. Because
    /// the two classes have no common type, code written against one can't accept the other, and
    /// moving data between them means copying each property, including mapping Column1 to Baslik.
    /// </summary>
    public class SP_MesajBildirim_Result1
    {
        private int _mesajID;
        private string _mesajTip;
        private string _perAdi;
        private System.DateTime? _mesajZamani;
        private string _baslik;
        private string _mesaj;

        public int MesajID {
            get => _mesajID;
            set => _mesajID = value;
        }

        public string MesajTip {
            get => _mesajTip;
            set => _mesajTip = value;
        }

        public string PerAdi {
            get => _perAdi;
            set => _perAdi = value;
        }

        public System.DateTime? MesajZamani {
            get => _mesajZamani;
            set => _mesajZamani = value;
        }

        public string Baslik {
            get => _baslik;
            set => _baslik = value;
        }

        public string Mesaj {
            get => _mesaj;
            set => _mesaj = value;
        }
    }

    /// <summary>
    /// The six fields of SP_MesajBildirim_Result1 plus a nullable PerID placed after PerAdi.
    /// Nothing links PerID to PerAdi, so an instance can hold a name with a null PerID, or an ID
    /// with a null name.
    /// </summary>
    public class SP_MesajBildirim_Result2
    {
        private int _mesajID;
        private string _mesajTip;
        private string _perAdi;
        /// <summary>
        /// As an int?, an unset PerID stays null here, unlike the non-nullable PerID of
        /// SP_KullaniciListesi_Result, which reads 0.
        /// </summary>
        private int? _perID;
        private System.DateTime? _mesajZamani;
        private string _baslik;
        private string _mesaj;

        public int MesajID {
            get => _mesajID;
            set => _mesajID = value;
        }

        public string MesajTip {
            get => _mesajTip;
            set => _mesajTip = value;
        }

        public string PerAdi {
            get => _perAdi;
            set => _perAdi = value;
        }

        public int? PerID {
            get => _perID;
            set => _perID = value;
        }

        public System.DateTime? MesajZamani {
            get => _mesajZamani;
            set => _mesajZamani = value;
        }

        public string Baslik {
            get => _baslik;
            set => _baslik = value;
        }

        public string Mesaj {
            get => _mesaj;
            set => _mesaj = value;
        }
    }

    /// <summary>
    /// Ten fields. isOkudu and OkumaZamani are set independently, so nothing stops isOkudu from
    /// being true while OkumaZamani is null, or from being false or null while a time is stored;
    /// code relying on them matching has to enforce that itself.
    /// </summary>
    public class SP_MesajListesi_Result
    {
        private int _mesajID;
        private System.DateTime? _mesajZamani;
        /// <summary>
        /// MesajTipi is an int? here, whereas the MesajBildirim classes carry a string MesajTip;
        /// the two are different members with different types, and neither converts to the other.
        /// </summary>
        private int? _mesajTipi;
        private int? _gonderenID;
        private string _mesaj;
        private string _baslik;
        private int? _mesajDurumu;
        private string _perAdi;
        /// <summary>
        /// Like the other bool? flags, isOkudu has three states, so null must be handled apart from
        /// false.
        /// </summary>
        private bool? _isOkudu;
        private System.DateTime? _okumaZamani;

        public int MesajID {
            get => _mesajID;
            set => _mesajID = value;
        }

        public System.DateTime? MesajZamani {
            get => _mesajZamani;
            set => _mesajZamani = value;
        }

        public int? MesajTipi {
            get => _mesajTipi;
            set => _mesajTipi = value;
        }

        public int? GonderenID {
            get => _gonderenID;
            set => _gonderenID = value;
        }

        public string Mesaj {
            get => _mesaj;
            set => _mesaj = value;
        }

        public string Baslik {
            get => _baslik;
            set => _baslik = value;
        }

        public int? MesajDurumu {
            get => _mesajDurumu;
            set => _mesajDurumu = value;
        }

        public string PerAdi {
            get => _perAdi;
            set => _perAdi = value;
        }

        public bool? isOkudu {
            get => _isOkudu;
            set => _isOkudu = value;
        }

        public System.DateTime? OkumaZamani {
            get => _okumaZamani;
            set => _okumaZamani = value;
        }
    }

    /// <summary>
    /// The ten fields of SP_MesajListesi_Result in the same order, plus a non-nullable BildirimTipi
    /// at the end.
    /// </summary>
    public class SP_MesajListesi_Result1
    {
        private int _mesajID;
        private System.DateTime? _mesajZamani;
        private int? _mesajTipi;
        private int? _gonderenID;
        private string _mesaj;
        private string _baslik;
        private int? _mesajDurumu;
        private string _perAdi;
        private bool? _isOkudu;
        private System.DateTime? _okumaZamani;
        /// <summary>
        /// BildirimTipi is int rather than int?, so it reads 0 both when never assigned and when
        /// set to 0; no value distinguishes "absent" here, unlike the nullable fields beside it.
        /// </summary>
        private int _bildirimTipi;

        public int MesajID {
            get => _mesajID;
            set => _mesajID = value;
        }

        public System.DateTime? MesajZamani {
            get => _mesajZamani;
            set => _mesajZamani = value;
        }

        public int? MesajTipi {
            get => _mesajTipi;
            set => _mesajTipi = value;
        }

        public int? GonderenID {
            get => _gonderenID;
            set => _gonderenID = value;
        }

        public string Mesaj {
            get => _mesaj;
            set => _mesaj = value;
        }

        public string Baslik {
            get => _baslik;
            set => _baslik = value;
        }

        public int? MesajDurumu {
            get => _mesajDurumu;
            set => _mesajDurumu = value;
        }

        public string PerAdi {
            get => _perAdi;
            set => _perAdi = value;
        }

        public bool? isOkudu {
            get => _isOkudu;
            set => _isOkudu = value;
        }

        public System.DateTime? OkumaZamani {
            get => _okumaZamani;
            set => _okumaZamani = value;
        }

        public int BildirimTipi {
            get => _bildirimTipi;
            set => _bildirimTipi = value;
        }
    }

    /// <summary>
    /// The layout of SP_MesajListesi_Result1 with a nullable PerID inserted after GonderenID,
    /// giving twelve fields. PerID and GonderenID are both int? and independent, so either one,
    /// both or neither may be set.
    /// </summary>
    public class SP_MesajListesi_Result2
    {
        private int _mesajID;
        private System.DateTime? _mesajZamani;
        private int? _mesajTipi;
        private int? _gonderenID;
        private int? _perID;
        private string _mesaj;
        private string _baslik;
        private int? _mesajDurumu;
        private string _perAdi;
        private bool? _isOkudu;
        private System.DateTime? _okumaZamani;
        /// <summary>
        /// As in Result1, BildirimTipi stays non-nullable here, so an instance created without
        /// setting it reads 0.
        /// </summary>
        private int _bildirimTipi;

        public int MesajID {
            get => _mesajID;
            set => _mesajID = value;
        }

        public System.DateTime? MesajZamani {
            get => _mesajZamani;
            set => _mesajZamani = value;
        }

        public int? MesajTipi {
            get => _mesajTipi;
            set => _mesajTipi = value;
        }

        public int? GonderenID {
            get => _gonderenID;
            set => _gonderenID = value;
        }

        public int? PerID {
            get => _perID;
            set => _perID = value;
        }

        public string Mesaj {
            get => _mesaj;
            set => _mesaj = value;
        }

        public string Baslik {
            get => _baslik;
            set => _baslik = value;
        }

        public int? MesajDurumu {
            get => _mesajDurumu;
            set => _mesajDurumu = value;
        }

        public string PerAdi {
            get => _perAdi;
            set => _perAdi = value;
        }

        public bool? isOkudu {
            get => _isOkudu;
            set => _isOkudu = value;
        }

        public System.DateTime? OkumaZamani {
            get => _okumaZamani;
            set => _okumaZamani = value;
        }

        public int BildirimTipi {
            get => _bildirimTipi;
            set => _bildirimTipi = value;
        }
    }

    /// <summary>
    /// The same eleven fields as SP_MesajListesi_Result1, with the same types in the same order.
    /// The two are still separate types, so an instance of one isn't assignable to the other, and a
    /// value has to be copied property by property; a field added to one must also be added to the
    /// other to keep them aligned.
    /// </summary>
    public class SP_MesajListesi_Result3
    {
        private int _mesajID;
        private System.DateTime? _mesajZamani;
        private int? _mesajTipi;
        private int? _gonderenID;
        private string _mesaj;
        private string _baslik;
        private int? _mesajDurumu;
        private string _perAdi;
        private bool? _isOkudu;
        private System.DateTime? _okumaZamani;
        /// <summary>
        /// BildirimTipi is the last field here as in Result1, and it too defaults to 0 rather than
        /// null.
        /// </summary>
        private int _bildirimTipi;

        public int MesajID {
            get => _mesajID;
            set => _mesajID = value;
        }

        public System.DateTime? MesajZamani {
            get => _mesajZamani;
            set => _mesajZamani = value;
        }

        public int? MesajTipi {
            get => _mesajTipi;
            set => _mesajTipi = value;
        }

        public int? GonderenID {
            get => _gonderenID;
            set => _gonderenID = value;
        }

        public string Mesaj {
            get => _mesaj;
            set => _mesaj = value;
        }

        public string Baslik {
            get => _baslik;
            set => _baslik = value;
        }

        public int? MesajDurumu {
            get => _mesajDurumu;
            set => _mesajDurumu = value;
        }

        public string PerAdi {
            get => _perAdi;
            set => _perAdi = value;
        }

        public bool? isOkudu {
            get => _isOkudu;
            set => _isOkudu = value;
        }

        public System.DateTime? OkumaZamani {
            get => _okumaZamani;
            set => _okumaZamani = value;
        }

        public int BildirimTipi {
            get => _bildirimTipi;
            set => _bildirimTipi = value;
        }
    }
}
