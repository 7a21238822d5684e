/*
 * Holds insurance coverage data in three plain mutable classes whose properties pass straight
 * through to private fields without checks. TeminatSurregate gathers one selection of coverage
 * options, mostly as strings, together with ids, flags and three decimal amounts.
 * TeminatTanimSurregate describes one coverage definition row, with a code, an order value, a name
 * and a fixed set of thirty-one string columns. TeminatlarSurregate groups a code and a name with
 * a list of such definition rows. None of the classes call one another or fill in values, so every
 * default comes from the language.
 */
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Every option value is an unconstrained string, so any text, including null or an empty
    /// string, is stored as given; the class does not interpret or validate it.
    /// </summary>
    public class TeminatSurregate
    {
        /// <summary>
        /// teminatID is exposed as TemID, and several other properties below also use names that
        /// differ from their fields, such as Assistans for assistance, so trace a value by its
        /// property name.
        /// </summary>
        private int teminatID;
        /// <summary>
        /// Both flags start false and the class never reads them itself; varsayilan reads and
        /// writes varsayilanTeminatlari and isHesapla reads and writes hesaplaHesapla.
        /// </summary>
        private bool varsayilanTeminatlari;
        private bool hesaplaHesapla;
        private string urunKodu;
        private string assistance;
        private string servis;
        /// <summary>
        /// depremSel and sel are separate strings; setting DepremSel does not set Sel or the
        /// reverse.
        /// </summary>
        private string maneviTazminat;
        private string odemeTipi;
        /// <summary>
        /// odemeTipiAdi backs the property OdemePlani and is independent of odemeTipi; setting one
        /// never changes the other.
        /// </summary>
        private string odemeTipiAdi;
        private string imm;
        private string ferdiKaza;
        private string depremSel;
        private int perid;
        private string sirketKodu;
        private string cam;
        private string yedekParca;
        private string hKoruma;
        private string yeniDeger;
        private string kilitSistemi;
        private string yurtDisi;
        private string meslek;
        /// <summary>
        /// paketSecimi and paketID are separate ints; no code here derives one from the other, so
        /// both must be set when a caller needs them.
        /// </summary>
        private int paketSecimi;
        private string sigara;
        private string sel;
        private string teror;
        private string dolu;
        private string kemirgen;
        private string yakit;
        private string miniOnarim;
        private string kiymetKazanma;
        private string hukuksalKoruma;
        private string ozelIndirim;
        private string anahKaybi;
        /// <summary>
        /// ozelEsya is exposed under the shorter property name OzEsya.
        /// </summary>
        private string ozelEsya;
        private string anahCalinma;
        private string digerTem;
        /// <summary>
        /// tedavi is a string option while tedaviBedel below is a decimal amount; the two are
        /// stored separately and nothing links them.
        /// </summary>
        private string tedavi;

        private int paketID;
        /// <summary>
        /// bransNo is a plain int defaulting to 0; no range is enforced on it.
        /// </summary>
        private int bransNo;
        /// <summary>
        /// The three amounts are decimal and default to 0m, so an amount that was never set cannot
        /// be told apart from one explicitly set to zero.
        /// </summary>
        private decimal vefatBedel;
        private decimal tedaviBedel;
        private decimal sigortaBedel;

        public TeminatSurregate()
        {

        }

        public int TemID
        {
            get { return teminatID; }
            set { teminatID = value; }
        }
        public bool varsayilan
        {
            get { return varsayilanTeminatlari; }
            set { varsayilanTeminatlari = value; }
        }
        public bool isHesapla
        {
            get { return hesaplaHesapla; }
            set { hesaplaHesapla = value; }
        }
        public string UrunKodu
        {
            get { return urunKodu; }
            set { urunKodu = value; }
        }
        public string Assistans
        {
            get { return assistance; }
            set { assistance = value; }
        }
        public string Servis
        {
            get { return servis; }
            set { servis = value; }
        }
        public string ManeviTazminat
        {
            get { return maneviTazminat; }
            set { maneviTazminat = value; }
        }
        public string OdemeTipi
        {
            get { return odemeTipi; }
            set { odemeTipi = value; }
        }
        public string OdemePlani
        {
            get { return odemeTipiAdi; }
            set { odemeTipiAdi = value; }
        }
        public string IMM
        {
            get { return imm; }
            set { imm = value; }
        }
        public string FerdiKaza
        {
            get { return ferdiKaza; }
            set { ferdiKaza = value; }
        }
        public string DepremSel
        {
            get { return depremSel; }
            set { depremSel = value; }
        }
        public int PerID
        {
            get { return perid; }
            set { perid = value; }
        }
        public string SirketKodu
        {
            get { return sirketKodu; }
            set { sirketKodu = value; }
        }
        public string Cam
        {
            get { return cam; }
            set { cam = value; }
        }
        public string YedekParca
        {
            get { return yedekParca; }
            set { yedekParca = value; }
        }
        public string HKoruma
        {
            get { return hKoruma; }
            set { hKoruma = value; }
        }
        public string YeniDeger
        {
            get { return yeniDeger; }
            set { yeniDeger = value; }
        }
        public string KilitSistemi
        {
            get { return kilitSistemi; }
            set { kilitSistemi = value; }
        }
        public string YurtDisi
        {
            get { return yurtDisi; }
            set { yurtDisi = value; }
        }
        public string Meslek
        {
            get { return meslek; }
            set { meslek = value; }
        }
        public int PaketSecimi
        {
            get { return paketSecimi; }
            set { paketSecimi = value; }
        }
        public string Sigara
        {
            get { return sigara; }
            set { sigara = value; }
        }
        public string Sel
        {
            get { return sel; }
            set { sel = value; }
        }
        public string Teror
        {
            get { return teror; }
            set { teror = value; }
        }
        public string Dolu
        {
            get { return dolu; }
            set { dolu = value; }
        }
        public string Kemirgen
        {
            get { return kemirgen; }
            set { kemirgen = value; }
        }
        public string Yakit
        {
            get { return yakit; }
            set { yakit = value; }
        }
       public string MiniOnarim
        {
            get { return miniOnarim; }
            set { miniOnarim = value; }
        }
        public string KiymetKazanma
        {
            get { return kiymetKazanma; }
            set { kiymetKazanma = value; }
        }
        public string HukuksalKoruma
        {
            get { return hukuksalKoruma; }
            set { hukuksalKoruma = value; }
        }
        public string OzelIndirim
        {
            get { return ozelIndirim; }
            set { ozelIndirim = value; }
        }
        public string AnahKaybi
        {
            get { return anahKaybi; }
            set { anahKaybi = value; }
        }
        public string OzEsya
        {
            get { return ozelEsya; }
            set { ozelEsya = value; }
        }
        public string AnahCalinma
        {
            get { return anahCalinma; }
            set { anahCalinma = value; }
        }
        public string DigerTem
        {
            get { return digerTem; }
            set { digerTem = value; }
        }
        public string Tedavi
        {
            get { return tedavi; }
            set { tedavi = value; }
        }
        public int PaketID
        {
            get { return paketID; }
            set { paketID = value; }
        }
        public int BransNo
        {
            get { return bransNo; }
            set { bransNo = value; }
        }
        public decimal VefatBedeli
        {
            get { return vefatBedel; }
            set { vefatBedel = value; }
        }
        public decimal TedaviBedeli
        {
            get { return tedaviBedel; }
            set { tedaviBedel = value; }
        }
        public decimal SigortaBedeli
        {
            get { return sigortaBedel; }
            set { sigortaBedel = value; }
        }
    }

    /// <summary>
    /// Each instance is one coverage definition row: TeminatKodu, TeminatSira and SigortaTipi are
    /// ints defaulting to 0, and every text field, including Isim, Deger and Rapor, stays null
    /// until assigned.
    /// </summary>
    public class TeminatTanimSurregate
    {
        private int teminatTanimID;
        private int teminatKodu;
        /// <summary>
        /// teminatSira is only stored; no ordering is applied inside this class, so sorting rows by
        /// it is left to the code that reads them.
        /// </summary>
        private int teminatSira;
        private string isim;
        private string deger;
        private string rapor;
        private int sigortaTipi;
        /// <summary>
        /// sirketler is a single string held next to the per-column fields that follow; nothing
        /// here parses it or keeps it consistent with those columns.
        /// </summary>
        private string sirketler;

        /// <summary>
        /// The thirty-one string fields from here to the end of the field list each back one
        /// property of matching name, and each is independent: setting one leaves the others null
        /// unless they are assigned too.
        /// </summary>
        private string doga;
        private string ergo;
        private string mapfre;
        private string ak;
        private string gunes;
        private string anadolu;
        private string hdi;
        private string unico;
        private string allianz;
        private string sompo;
        private string nippon;
        private string ray;
        private string liberty;
        private string sbn;
        private string groupama;
        private string koru;
        private string ankara;
        private string zurich;
        private string neova;
        private string halk;
        private string axa;
        private string orient;
        private string bereket;
        private string generali;
        private string turkland;
        private string eureko;
        private string gulf;
        private string quick;
        private string atlas;
        private string dubai;
        private string ethica;

        public TeminatTanimSurregate()
        {

        }

        public int TeminatTanimID
        {
            get { return teminatTanimID; }
            set { teminatTanimID = value; }
        }
        public int TeminatKodu
        {
            get { return teminatKodu; }
            set { teminatKodu = value; }
        }
        public int TeminatSira
        {
            get { return teminatSira; }
            set { teminatSira = value; }
        }
        public string Isim
        {
            get { return isim; }
            set { isim = value; }
        }
        public string Deger
        {
            get { return deger; }
            set { deger = value; }
        }
        public string Rapor
        {
            get { return rapor; }
            set { rapor = value; }
        }
        public int SigortaTipi
        {
            get { return sigortaTipi; }
            set { sigortaTipi = value; }
        }
        public string Sirketler
        {
            get { return sirketler; }
            set { sirketler = value; }
        }
        public string Doga
        {
            get { return doga; }
            set { doga = value; }
        }
        public string Ergo
        {
            get { return ergo; }
            set { ergo = value; }
        }
        public string Mapfre
        {
            get { return mapfre; }
            set { mapfre = value; }
        }
        public string Ak
        {
            get { return ak; }
            set { ak = value; }
        }
        public string Gunes
        {
            get { return gunes; }
            set { gunes = value; }
        }
        public string Anadolu
        {
            get { return anadolu; }
            set { anadolu = value; }
        }
        public string HDI
        {
            get { return hdi; }
            set { hdi = value; }
        }
        public string Unico
        {
            get { return unico; }
            set { unico = value; }
        }
        public string Allianz
        {
            get { return allianz; }
            set { allianz = value; }
        }
        public string Sompo
        {
            get { return sompo; }
            set { sompo = value; }
        }
        public string Nippon
        {
            get { return nippon; }
            set { nippon = value; }
        }
        public string Ray
        {
            get { return ray; }
            set { ray = value; }
        }
        public string Liberty
        {
            get { return liberty; }
            set { liberty = value; }
        }
        public string Sbn
        {
            get { return sbn; }
            set { sbn = value; }
        }
        public string Groupama
        {
            get { return groupama; }
            set { groupama = value; }
        }
        public string Koru
        {
            get { return koru; }
            set { koru = value; }
        }
        public string Ankara
        {
            get { return ankara; }
            set { ankara = value; }
        }
        public string Zurich
        {
            get { return zurich; }
            set { zurich = value; }
        }
        public string Neova
        {
            get { return neova; }
            set { neova = value; }
        }
        public string Halk
        {
            get { return halk; }
            set { halk = value; }
        }
        public string Axa
        {
            get { return axa; }
            set { axa = value; }
        }
        public string Orient
        {
            get { return orient; }
            set { orient = value; }
        }
        public string Bereket
        {
            get { return bereket; }
            set { bereket = value; }
        }
        public string Generali
        {
            get { return generali; }
            set { generali = value; }
        }
        public string Turkland
        {
            get { return turkland; }
            set { turkland = value; }
        }
        public string Eureko
        {
            get { return eureko; }
            set { eureko = value; }
        }
        public string Gulf
        {
            get { return gulf; }
            set { gulf = value; }
        }
        public string Quick
        {
            get { return quick; }
            set { quick = value; }
        }
        public string Atlas
        {
            get { return atlas; }
            set { atlas = value; }
        }
        public string Dubai
        {
            get { return dubai; }
            set { dubai = value; }
        }
        public string Ethica
        {
            get { return ethica; }
            set { ethica = value; }
        }
    }

    /// <summary>
    /// Groups definition rows under one code and name; the teminatlar list is null until assigned,
    /// and nothing checks that each row's TeminatKodu equals this object's TeminatKodu.
    /// </summary>
    public class TeminatlarSurregate
    {
        private int teminatKodu;
        private string teminatAdi;
        private List<TeminatTanimSurregate> teminatListesi;

        public TeminatlarSurregate()
        {

        }

        public int TeminatKodu
        {
            get { return teminatKodu; }
            set { teminatKodu = value; }
        }
        public string TeminatAdi
        {
            get { return teminatAdi; }
            set { teminatAdi = value; }
        }
        /// <summary>
        /// The getter returns the stored list reference itself, so a caller that adds or removes
        /// rows through it changes the list this object holds.
        /// </summary>
        public List<TeminatTanimSurregate> teminatlar
        {
            get { return teminatListesi; }
            set { teminatListesi = value; }
        }
    }
}
