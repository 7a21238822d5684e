/*
 * Declares several families of near-identical data holders, each built only from private backing
 * fields and public get/set properties. No member computes, validates or converts anything: a
 * value set on a property comes back unchanged from its getter, and no class refers to another. A
 * new object comes from the parameterless constructor with every string and Nullable field null
 * and every plain int field zero, so callers fill the properties they need after construction.
 * Numbered variants within a family differ only by added, renamed or retyped members, which the
 * comment on each class spells out.
 */
using System;

namespace elnoTec
{
	/// <summary>
	/// Carries eleven values with no logic between them: four Nullable&lt;int&gt;, one
	/// Nullable&lt;bool&gt; and six strings. Unlike Result3 through Result6 it has no SirketAdi
	/// member, so code written against those types cannot read that value from this one.
	/// </summary>
	public class SP_TarayiciKontrol_Result2
	{
        /// <summary>
        /// Backing store for Column1, null until set; check HasValue before reading .Value, because
        /// reading Value of an empty Nullable&lt;int&gt; throws InvalidOperationException.
        /// </summary>
        private Nullable<int> column1;
        /// <summary>
        /// Typed Nullable&lt;int&gt; rather than string, so a value such as 0123 is held as 123
        /// once assigned, and any leading zero is lost.
        /// </summary>
        private Nullable<int> sirketSifre;
        private string sirketKodu;
        private string kullanici;
        private string sifre;
        private string acenteKodu;
        /// <summary>
        /// Plain string with no parsing or format check, so any text, including null or empty, is
        /// kept exactly as given.
        /// </summary>
        private string ip;
        private Nullable<int> ekranSecimi;
        private Nullable<bool> isSinirliValue;
        private Nullable<int> pasifZaman;
        private string userName;

        /// <summary>
        /// Empty and parameterless, and the only constructor, so every field keeps its default
        /// (null for strings and Nullable values) until a setter or object initializer assigns it.
        /// </summary>
        public SP_TarayiciKontrol_Result2()
		{ }

        public Nullable<int> Column1
        {
            get { return column1; }
            set { column1 = value; }
        }

        public Nullable<int> SirketSifre
        {
            get { return sirketSifre; }
            set { sirketSifre = value; }
        }

        public string SirketKodu
        {
            get { return sirketKodu; }
            set { sirketKodu = value; }
        }

        public string Kullanici
        {
            get { return kullanici; }
            set { kullanici = value; }
        }

        /// <summary>
        /// Returns exactly the string last assigned; no trimming or other change happens in either
        /// accessor.
        /// </summary>
        public string Sifre
        {
            get { return sifre; }
            set { sifre = value; }
        }

        public string AcenteKodu
        {
            get { return acenteKodu; }
            set { acenteKodu = value; }
        }

        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        /// <summary>
        /// Accepts any int or null; nothing here limits it to particular choices, so range checks
        /// belong to whoever sets or reads it.
        /// </summary>
        public Nullable<int> EkranSecimi
        {
            get { return ekranSecimi; }
            set { ekranSecimi = value; }
        }

        /// <summary>
        /// Starts with a lowercase letter, unlike its siblings, and is backed by a field with a
        /// Value suffix; outside code sees only the property name. As a Nullable&lt;bool&gt; it has
        /// three states: true, false, and null when never set.
        /// </summary>
        public Nullable<bool> isSinirli
        {
            get { return isSinirliValue; }
            set { isSinirliValue = value; }
        }

        /// <summary>
        /// Nullable here, so an unset value reads as null; in Result5 and Result6 the same-named
        /// property is a plain int that reads as 0, and assigning this value there needs .Value or
        /// a fallback.
        /// </summary>
        public Nullable<int> PasifZaman
        {
            get { return pasifZaman; }
            set { pasifZaman = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
    }

    /// <summary>
    /// Has Result2's members plus SirketAdi, placed between SirketSifre and SirketKodu, twelve
    /// values in all. The two types share no base class, so one cannot stand in for the other and
    /// values move between them only property by property.
    /// </summary>
    public class SP_TarayiciKontrol_Result3
    {
        private Nullable<int> column1;
        private Nullable<int> sirketSifre;
        private string sirketAdi;
        private string sirketKodu;
        private string kullanici;
        private string sifre;
        private string acenteKodu;
        private string ip;
        private Nullable<int> ekranSecimi;
        private Nullable<bool> isSinirliValue;
        private Nullable<int> pasifZaman;
        private string userName;

        /// <summary>
        /// Leaves all twelve fields at their defaults, so SirketAdi and every other string start as
        /// null, not empty.
        /// </summary>
        public SP_TarayiciKontrol_Result3()
        { }

        public Nullable<int> Column1
        {
            get { return column1; }
            set { column1 = value; }
        }

        public Nullable<int> SirketSifre
        {
            get { return sirketSifre; }
            set { sirketSifre = value; }
        }

        /// <summary>
        /// Null on a new instance like every string here, so code that concatenates or compares it
        /// has to handle null as well as empty.
        /// </summary>
        public string SirketAdi
        {
            get { return sirketAdi; }
            set { sirketAdi = value; }
        }

        public string SirketKodu
        {
            get { return sirketKodu; }
            set { sirketKodu = value; }
        }

        public string Kullanici
        {
            get { return kullanici; }
            set { kullanici = value; }
        }

        public string Sifre
        {
            get { return sifre; }
            set { sifre = value; }
        }

        public string AcenteKodu
        {
            get { return acenteKodu; }
            set { acenteKodu = value; }
        }

        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        public Nullable<int> EkranSecimi
        {
            get { return ekranSecimi; }
            set { ekranSecimi = value; }
        }

        public Nullable<bool> isSinirli
        {
            get { return isSinirliValue; }
            set { isSinirliValue = value; }
        }

        public Nullable<int> PasifZaman
        {
            get { return pasifZaman; }
            set { pasifZaman = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
    }

    /// <summary>
    /// Has the same twelve members as Result3 except that Column1 becomes baglanti, a
    /// Nullable&lt;int&gt; with a lowercase name and a Value-suffixed field. Code reading Column1
    /// from a Result3 has to use baglanti when it handles this type.
    /// </summary>
    public class SP_TarayiciKontrol_Result4
    {
        private Nullable<int> baglantiValue;
        private Nullable<int> sirketSifre;
        private string sirketAdi;
        private string sirketKodu;
        private string kullanici;
        private string sifre;
        private string acenteKodu;
        private string ip;
        private Nullable<int> ekranSecimi;
        private Nullable<bool> isSinirliValue;
        private Nullable<int> pasifZaman;
        private string userName;

        public SP_TarayiciKontrol_Result4()
        { }

        /// <summary>
        /// Reads and writes baglantiValue directly; null until assigned, with no other source for
        /// the value.
        /// </summary>
        public Nullable<int> baglanti
        {
            get { return baglantiValue; }
            set { baglantiValue = value; }
        }

        public Nullable<int> SirketSifre
        {
            get { return sirketSifre; }
            set { sirketSifre = value; }
        }

        public string SirketAdi
        {
            get { return sirketAdi; }
            set { sirketAdi = value; }
        }

        public string SirketKodu
        {
            get { return sirketKodu; }
            set { sirketKodu = value; }
        }

        public string Kullanici
        {
            get { return kullanici; }
            set { kullanici = value; }
        }

        public string Sifre
        {
            get { return sifre; }
            set { sifre = value; }
        }

        public string AcenteKodu
        {
            get { return acenteKodu; }
            set { acenteKodu = value; }
        }

        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        public Nullable<int> EkranSecimi
        {
            get { return ekranSecimi; }
            set { ekranSecimi = value; }
        }

        public Nullable<bool> isSinirli
        {
            get { return isSinirliValue; }
            set { isSinirliValue = value; }
        }

        public Nullable<int> PasifZaman
        {
            get { return pasifZaman; }
            set { pasifZaman = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
    }

    /// <summary>
    /// Has Result4's members plus CalismaAraligiDK after isSinirli, thirteen values in all, and
    /// PasifZaman is an int here, not Nullable&lt;int&gt;. A fresh instance therefore reports
    /// PasifZaman as 0, and an unset value cannot be told apart from a real zero.
    /// </summary>
    public class SP_TarayiciKontrol_Result5
    {
        private Nullable<int> baglantiValue;
        private Nullable<int> sirketSifre;
        private string sirketAdi;
        private string sirketKodu;
        private string kullanici;
        private string sifre;
        private string acenteKodu;
        private string ip;
        private Nullable<int> ekranSecimi;
        private Nullable<bool> isSinirliValue;
        /// <summary>
        /// Nullable, so unlike pasifZaman just below it an absent value stays distinguishable from
        /// zero.
        /// </summary>
        private Nullable<int> calismaAraligiDK;
        /// <summary>
        /// Plain int: it defaults to 0 and can never hold null. When copying from a Result4 whose
        /// PasifZaman is null, a fallback such as ?? 0 is needed, because a cast to int of an empty
        /// Nullable&lt;int&gt; throws InvalidOperationException.
        /// </summary>
        private int pasifZaman;
        private string userName;

        public SP_TarayiciKontrol_Result5()
        { }

        public Nullable<int> baglanti
        {
            get { return baglantiValue; }
            set { baglantiValue = value; }
        }

        public Nullable<int> SirketSifre
        {
            get { return sirketSifre; }
            set { sirketSifre = value; }
        }

        public string SirketAdi
        {
            get { return sirketAdi; }
            set { sirketAdi = value; }
        }

        public string SirketKodu
        {
            get { return sirketKodu; }
            set { sirketKodu = value; }
        }

        public string Kullanici
        {
            get { return kullanici; }
            set { kullanici = value; }
        }

        public string Sifre
        {
            get { return sifre; }
            set { sifre = value; }
        }

        public string AcenteKodu
        {
            get { return acenteKodu; }
            set { acenteKodu = value; }
        }

        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        public Nullable<int> EkranSecimi
        {
            get { return ekranSecimi; }
            set { ekranSecimi = value; }
        }

        public Nullable<bool> isSinirli
        {
            get { return isSinirliValue; }
            set { isSinirliValue = value; }
        }

        public Nullable<int> CalismaAraligiDK
        {
            get { return calismaAraligiDK; }
            set { calismaAraligiDK = value; }
        }

        public int PasifZaman
        {
            get { return pasifZaman; }
            set { pasifZaman = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
    }

    /// <summary>
    /// Result5's thirteen members plus BrowserSecimi, a Nullable&lt;int&gt; placed after
    /// CalismaAraligiDK, fourteen values in all; PasifZaman is still a plain int defaulting to 0.
    /// </summary>
    public class SP_TarayiciKontrol_Result6
    {
        private Nullable<int> baglantiValue;
        private Nullable<int> sirketSifre;
        private string sirketAdi;
        private string sirketKodu;
        private string kullanici;
        private string sifre;
        private string acenteKodu;
        private string ip;
        private Nullable<int> ekranSecimi;
        private Nullable<bool> isSinirliValue;
        private Nullable<int> calismaAraligiDK;
        /// <summary>
        /// Null on a new instance; this is the only member Result6 has that Result5 lacks.
        /// </summary>
        private Nullable<int> browserSecimi;
        private int pasifZaman;
        private string userName;

        public SP_TarayiciKontrol_Result6()
        { }

        public Nullable<int> baglanti
        {
            get { return baglantiValue; }
            set { baglantiValue = value; }
        }

        public Nullable<int> SirketSifre
        {
            get { return sirketSifre; }
            set { sirketSifre = value; }
        }

        public string SirketAdi
        {
            get { return sirketAdi; }
            set { sirketAdi = value; }
        }

        public string SirketKodu
        {
            get { return sirketKodu; }
            set { sirketKodu = value; }
        }

        public string Kullanici
        {
            get { return kullanici; }
            set { kullanici = value; }
        }

        public string Sifre
        {
            get { return sifre; }
            set { sifre = value; }
        }

        public string AcenteKodu
        {
            get { return acenteKodu; }
            set { acenteKodu = value; }
        }

        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        public Nullable<int> EkranSecimi
        {
            get { return ekranSecimi; }
            set { ekranSecimi = value; }
        }

        public Nullable<bool> isSinirli
        {
            get { return isSinirliValue; }
            set { isSinirliValue = value; }
        }

        public Nullable<int> CalismaAraligiDK
        {
            get { return calismaAraligiDK; }
            set { calismaAraligiDK = value; }
        }

        public Nullable<int> BrowserSecimi
        {
            get { return browserSecimi; }
            set { browserSecimi = value; }
        }

        /// <summary>
        /// Still int as in Result5, so reading it never needs a HasValue check, unlike the Nullable
        /// properties around it.
        /// </summary>
        public int PasifZaman
        {
            get { return pasifZaman; }
            set { pasifZaman = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
    }

    /// <summary>
    /// Begins a second family with three values: a string AcenteAdi and two Nullable&lt;int&gt;
    /// values, Tarih and TeklifSayisi. Tarih is typed as a number, so this class gives it no
    /// calendar meaning and checks no range.
    /// </summary>
    public class SP_TeklifAnalizAy_Result
    {
        private string acenteAdi;
        private Nullable<int> tarih;
        private Nullable<int> teklifSayisi;

        public SP_TeklifAnalizAy_Result()
        { }

        public string AcenteAdi
        {
            get { return acenteAdi; }
            set { acenteAdi = value; }
        }

        public Nullable<int> Tarih
        {
            get { return tarih; }
            set { tarih = value; }
        }

        public Nullable<int> TeklifSayisi
        {
            get { return teklifSayisi; }
            set { teklifSayisi = value; }
        }
    }

    /// <summary>
    /// Compared with SP_TeklifAnalizAy_Result, it has AcenteID first, Ay where Tarih was, and three
    /// more values after TeklifSayisi: seven in all, every one a Nullable&lt;int&gt; except the
    /// string AcenteAdi.
    /// </summary>
    public class SP_TeklifAnalizAy_Result1
    {
        private Nullable<int> acenteID;
        private string acenteAdi;
        /// <summary>
        /// Any int or null can be stored; nothing limits it to a range here, so for example 0 or 13
        /// passes through unchanged.
        /// </summary>
        private Nullable<int> ay;
        private Nullable<int> teklifSayisi;
        private Nullable<int> calisilanSirketSayisi;
        private Nullable<int> otoSorguSayisi;
        private Nullable<int> mSorguSayisi;

        public SP_TeklifAnalizAy_Result1()
        { }

        public Nullable<int> AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }

        public string AcenteAdi
        {
            get { return acenteAdi; }
            set { acenteAdi = value; }
        }

        public Nullable<int> Ay
        {
            get { return ay; }
            set { ay = value; }
        }

        public Nullable<int> TeklifSayisi
        {
            get { return teklifSayisi; }
            set { teklifSayisi = value; }
        }

        public Nullable<int> CalisilanSirketSayisi
        {
            get { return calisilanSirketSayisi; }
            set { calisilanSirketSayisi = value; }
        }

        public Nullable<int> OtoSorguSayisi
        {
            get { return otoSorguSayisi; }
            set { otoSorguSayisi = value; }
        }

        public Nullable<int> MSorguSayisi
        {
            get { return mSorguSayisi; }
            set { mSorguSayisi = value; }
        }
    }

    /// <summary>
    /// Matches SP_TeklifAnalizAy_Result1 member for member in names, types and order, yet it is a
    /// separate type with no conversion between them, so an instance of one is copied into the
    /// other property by property.
    /// </summary>
    public class SP_TeklifAnalizAy_Result2
    {
        private Nullable<int> acenteID;
        private string acenteAdi;
        private Nullable<int> ay;
        private Nullable<int> teklifSayisi;
        private Nullable<int> calisilanSirketSayisi;
        private Nullable<int> otoSorguSayisi;
        private Nullable<int> mSorguSayisi;

        public SP_TeklifAnalizAy_Result2()
        { }

        public Nullable<int> AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }

        public string AcenteAdi
        {
            get { return acenteAdi; }
            set { acenteAdi = value; }
        }

        public Nullable<int> Ay
        {
            get { return ay; }
            set { ay = value; }
        }

        public Nullable<int> TeklifSayisi
        {
            get { return teklifSayisi; }
            set { teklifSayisi = value; }
        }

        public Nullable<int> CalisilanSirketSayisi
        {
            get { return calisilanSirketSayisi; }
            set { calisilanSirketSayisi = value; }
        }

        public Nullable<int> OtoSorguSayisi
        {
            get { return otoSorguSayisi; }
            set { otoSorguSayisi = value; }
        }

        public Nullable<int> MSorguSayisi
        {
            get { return mSorguSayisi; }
            set { mSorguSayisi = value; }
        }
    }

    /// <summary>
    /// Holds Result2's seven values followed by PoliceSayisi, eight in all, each
    /// Nullable&lt;int&gt; apart from AcenteAdi.
    /// </summary>
    public class SP_TeklifAnalizAy_Result3
    {
        private Nullable<int> acenteID;
        private string acenteAdi;
        private Nullable<int> ay;
        private Nullable<int> teklifSayisi;
        private Nullable<int> calisilanSirketSayisi;
        private Nullable<int> otoSorguSayisi;
        private Nullable<int> mSorguSayisi;
        private Nullable<int> policeSayisi;

        public SP_TeklifAnalizAy_Result3()
        { }

        public Nullable<int> AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }

        public string AcenteAdi
        {
            get { return acenteAdi; }
            set { acenteAdi = value; }
        }

        public Nullable<int> Ay
        {
            get { return ay; }
            set { ay = value; }
        }

        public Nullable<int> TeklifSayisi
        {
            get { return teklifSayisi; }
            set { teklifSayisi = value; }
        }

        public Nullable<int> CalisilanSirketSayisi
        {
            get { return calisilanSirketSayisi; }
            set { calisilanSirketSayisi = value; }
        }

        public Nullable<int> OtoSorguSayisi
        {
            get { return otoSorguSayisi; }
            set { otoSorguSayisi = value; }
        }

        public Nullable<int> MSorguSayisi
        {
            get { return mSorguSayisi; }
            set { mSorguSayisi = value; }
        }

        public Nullable<int> PoliceSayisi
        {
            get { return policeSayisi; }
            set { policeSayisi = value; }
        }
    }

    /// <summary>
    /// Places TSorguSayisi between MSorguSayisi and PoliceSayisi, nine values in all; otherwise it
    /// matches Result3 in names, types and order.
    /// </summary>
    public class SP_TeklifAnalizAy_Result4
    {
        private Nullable<int> acenteID;
        private string acenteAdi;
        private Nullable<int> ay;
        private Nullable<int> teklifSayisi;
        private Nullable<int> calisilanSirketSayisi;
        private Nullable<int> otoSorguSayisi;
        private Nullable<int> mSorguSayisi;
        private Nullable<int> tSorguSayisi;
        private Nullable<int> policeSayisi;

        public SP_TeklifAnalizAy_Result4()
        { }

        public Nullable<int> AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }

        public string AcenteAdi
        {
            get { return acenteAdi; }
            set { acenteAdi = value; }
        }

        public Nullable<int> Ay
        {
            get { return ay; }
            set { ay = value; }
        }

        public Nullable<int> TeklifSayisi
        {
            get { return teklifSayisi; }
            set { teklifSayisi = value; }
        }

        public Nullable<int> CalisilanSirketSayisi
        {
            get { return calisilanSirketSayisi; }
            set { calisilanSirketSayisi = value; }
        }

        public Nullable<int> OtoSorguSayisi
        {
            get { return otoSorguSayisi; }
            set { otoSorguSayisi = value; }
        }

        public Nullable<int> MSorguSayisi
        {
            get { return mSorguSayisi; }
            set { mSorguSayisi = value; }
        }

        /// <summary>
        /// Present only in this variant of the family; null on a new instance until assigned.
        /// </summary>
        public Nullable<int> TSorguSayisi
        {
            get { return tSorguSayisi; }
            set { tSorguSayisi = value; }
        }

        public Nullable<int> PoliceSayisi
        {
            get { return policeSayisi; }
            set { policeSayisi = value; }
        }
    }

    /// <summary>
    /// Four values: string Brans, Nullable&lt;int&gt; Ay, string AyAdi and Nullable&lt;int&gt;
    /// TeklifSayisi. Ay and AyAdi are stored separately, so nothing keeps the number and the text
    /// consistent; a caller that sets one has to set the other itself.
    /// </summary>
    public class SP_TeklifAnalizBrans_Result
    {
        private string brans;
        private Nullable<int> ay;
        private string ayAdi;
        private Nullable<int> teklifSayisi;

        public SP_TeklifAnalizBrans_Result()
        { }

        public string Brans
        {
            get { return brans; }
            set { brans = value; }
        }

        public Nullable<int> Ay
        {
            get { return ay; }
            set { ay = value; }
        }

        public string AyAdi
        {
            get { return ayAdi; }
            set { ayAdi = value; }
        }

        public Nullable<int> TeklifSayisi
        {
            get { return teklifSayisi; }
            set { teklifSayisi = value; }
        }
    }

    /// <summary>
    /// Nine values: PerID is a plain int, PerAdi a string, and BransNo, Ay and the five values
    /// after them are Nullable&lt;int&gt;. The last one is named Police, not PoliceSayisi as in
    /// SP_TeklifAnalizAy_Result3 and Result4, so code moving values between those types has to map
    /// the names by hand.
    /// </summary>
    public class SP_TeklifAnalizPersonel_Brans_Result1
    {
        /// <summary>
        /// Zero on construction, and an int cannot be null, so an unassigned PerID and an assigned
        /// ID of 0 look the same to readers.
        /// </summary>
        private int perID;
        private string perAdi;
        private Nullable<int> bransNo;
        private Nullable<int> ay;
        private Nullable<int> teklifSayisi;
        private Nullable<int> calisilanSirketSayisi;
        private Nullable<int> otoSorguSayisi;
        private Nullable<int> mSorguSayisi;
        private Nullable<int> police;

        public SP_TeklifAnalizPersonel_Brans_Result1()
        { }

        public int PerID
        {
            get { return perID; }
            set { perID = value; }
        }

        public string PerAdi
        {
            get { return perAdi; }
            set { perAdi = value; }
        }

        public Nullable<int> BransNo
        {
            get { return bransNo; }
            set { bransNo = value; }
        }

        public Nullable<int> Ay
        {
            get { return ay; }
            set { ay = value; }
        }

        public Nullable<int> TeklifSayisi
        {
            get { return teklifSayisi; }
            set { teklifSayisi = value; }
        }

        public Nullable<int> CalisilanSirketSayisi
        {
            get { return calisilanSirketSayisi; }
            set { calisilanSirketSayisi = value; }
        }

        public Nullable<int> OtoSorguSayisi
        {
            get { return otoSorguSayisi; }
            set { otoSorguSayisi = value; }
        }

        public Nullable<int> MSorguSayisi
        {
            get { return mSorguSayisi; }
            set { mSorguSayisi = value; }
        }

        /// <summary>
        /// Nullable&lt;int&gt;, null until set; its type matches PoliceSayisi in the other family,
        /// so only the name differs when copying.
        /// </summary>
        public Nullable<int> Police
        {
            get { return police; }
            set { police = value; }
        }
    }
}
