/*
 * Carries the data for one record: identity fields, birth and body details, contact data, address
 * as a single Adres plus split parts, policy dates and ids, a group of E-prefixed insurer, agency
 * and policy identifiers, and a list of KisilerSurregate entries. Every property reads and writes
 * its own private field, with no checks or derived values, so the class enforces no rule between
 * fields. Until a caller sets them, ints stay 0, strings and the list stay null, and dates hold
 * DateTime.MinValue.
 */
using quateZo;
using elnoTec;
using System;
using System.Collections.Generic;
using System.IO.Compression;

namespace quateZo
{
    public class MobilSaglikSurregate
    {
        /// <summary>
        /// Stays 0 unless assigned; the class never generates it.
        /// </summary>
        private int saglikid;

        public int SaglikId
        {
            get { return saglikid; }
            set { saglikid = value; }
        }

        private int musid;

        public int MusID
        {
            get { return musid; }
            set { musid = value; }
        }

        private int teklifid;

        public int TeklifID
        {
            get { return teklifid; }
            set { teklifid = value; }
        }

        private int acenteid;

        public int AcenteID
        {
            get { return acenteid; }
            set { acenteid = value; }
        }

        private int perid;

        public int PerID
        {
            get { return perid; }
            set { perid = value; }
        }

        private int urun;

        public int Urun
        {
            get { return urun; }
            set { urun = value; }
        }

        /// <summary>
        /// Stored beside TcVergiNo, but nothing in the class ties this flag to the content of that
        /// string.
        /// </summary>
        private bool istc;

        public bool isTC
        {
            get { return istc; }
            set { istc = value; }
        }

        private string tcvergino;

        public string TcVergiNo
        {
            get { return tcvergino; }
            set { tcvergino = value; }
        }

        private string adi;

        public string Adi
        {
            get { return adi; }
            set { adi = value; }
        }

        private string soyadi;

        public string Soyadi
        {
            get { return soyadi; }
            set { soyadi = value; }
        }

        private string sehir;

        public string Sehir
        {
            get { return sehir; }
            set { sehir = value; }
        }

        private string ilce;

        public string Ilce
        {
            get { return ilce; }
            set { ilce = value; }
        }

        /// <summary>
        /// These code strings are kept apart from the Sehir and Ilce names, and the class does not
        /// keep names and codes consistent.
        /// </summary>
        private string ilkodu;

        public string IlKodu
        {
            get { return ilkodu; }
            set { ilkodu = value; }
        }

        private string ilcekodu;

        public string IlceKodu
        {
            get { return ilcekodu; }
            set { ilcekodu = value; }
        }

        /// <summary>
        /// Holds DateTime.MinValue until set; no age is derived from it here.
        /// </summary>
        private DateTime dogumtarihi;

        public DateTime DogumTarihi
        {
            get { return dogumtarihi; }
            set { dogumtarihi = value; }
        }

        /// <summary>
        /// MeslekKodu, FaliyetKodu and BolgeKodu are ints that default to 0, so an unset code
        /// cannot be told apart from a code of 0.
        /// </summary>
        private int meslekkodu;

        public int MeslekKodu
        {
            get { return meslekkodu; }
            set { meslekkodu = value; }
        }

        private int faliyetkodu;

        public int FaliyetKodu
        {
            get { return faliyetkodu; }
            set { faliyetkodu = value; }
        }

        private int bolgekodu;

        public int BolgeKodu
        {
            get { return this.bolgekodu; }
            set { this.bolgekodu = value; }
        }

        /// <summary>
        /// The start and end dates are independent, and nothing checks that BitisTarihi comes after
        /// BaslangicTarihi.
        /// </summary>
        private DateTime baslangictarihi;

        public DateTime BaslangicTarihi
        {
            get { return baslangictarihi; }
            set { baslangictarihi = value; }
        }

        private DateTime bitistarihi;

        public DateTime BitisTarihi
        {
            get { return bitistarihi; }
            set { bitistarihi = value; }
        }

        private int policeid;

        public int PoliceID
        {
            get { return policeid; }
            set { policeid = value; }
        }

        /// <summary>
        /// Boy and Kilo are stored as strings, so any text, including empty or non-numeric text, is
        /// accepted; any parsing is left to callers.
        /// </summary>
        private string boy;

        public string Boy
        {
            get { return boy; }
            set { boy = value; }
        }

        private string kilo;

        public string Kilo
        {
            get { return kilo; }
            set { kilo = value; }
        }

        private string dogumyeri;

        public string DogumYeri
        {
            get { return dogumyeri; }
            set { dogumyeri = value; }
        }

        private string adres;

        public string Adres
        {
            get { return adres; }
            set { adres = value; }
        }

        private string cinsiyet;

        public string Cinsiyet
        {
            get { return cinsiyet; }
            set { cinsiyet = value; }
        }

        private string cep;

        public string Cep
        {
            get { return cep; }
            set { cep = value; }
        }

        private string eposta;

        public string Eposta
        {
            get { return eposta; }
            set { eposta = value; }
        }

        private string medeni;

        public string Medeni
        {
            get { return medeni; }
            set { medeni = value; }
        }

        /// <summary>
        /// The E-prefixed properties are a separate set of string identifiers. The int PoliceID is
        /// not linked to EPoliceNo.
        /// </summary>
        private string eSigortaSirketiKodu;

        public string ESigortaSirketiKodu
        {
            get { return eSigortaSirketiKodu; }
            set { eSigortaSirketiKodu = value; }
        }

        private string eSigortaSirketiAdi;

        public string ESigortaSirketiAdi
        {
            get { return eSigortaSirketiAdi; }
            set { eSigortaSirketiAdi = value; }
        }

        private string eAcenteKodu;

        public string EAcenteKodu
        {
            get { return eAcenteKodu; }
            set { eAcenteKodu = value; }
        }

        private string ePoliceNo;

        public string EPoliceNo
        {
            get { return ePoliceNo; }
            set { ePoliceNo = value; }
        }

        private string eYenilemeNo;

        public string EYenilemeNo
        {
            get { return eYenilemeNo; }
            set { eYenilemeNo = value; }
        }

        /// <summary>
        /// The address parts from Semt through KatNo are free strings held alongside the single
        /// Adres field, and neither is built from the other.
        /// </summary>
        private string semt;

        public string Semt
        {
            get { return semt; }
            set { semt = value; }
        }

        private string mahalle;

        public string Mahalle
        {
            get { return mahalle; }
            set { mahalle = value; }
        }

        private string caddesokak;

        public string CaddeSokak
        {
            get { return caddesokak; }
            set { caddesokak = value; }
        }

        private string apartman;

        public string Apartman
        {
            get { return apartman; }
            set { apartman = value; }
        }

        private string binano;

        public string BinaNo
        {
            get { return binano; }
            set { binano = value; }
        }

        private string daireno;

        public string DaireNo
        {
            get { return daireno; }
            set { daireno = value; }
        }

        private string katno;

        public string KatNo
        {
            get { return katno; }
            set { katno = value; }
        }

        /// <summary>
        /// Plain flag that no property in this class reads.
        /// </summary>
        private bool isyenileme;

        public bool isYenileme
        {
            get { return isyenileme; }
            set { isyenileme = value; }
        }

        /// <summary>
        /// Stores whatever text the caller gives, without checking its format.
        /// </summary>
        private string benimip;

        public string benimIP
        {
            get { return benimip; }
            set { benimip = value; }
        }

        /// <summary>
        /// This field has no initializer, so Kisiler is null until assigned and callers must create
        /// the list before adding to it. Setting Kisiler stores the caller's list reference, not a
        /// copy.
        /// </summary>
        private List<KisilerSurregate> kisi;

        public List<KisilerSurregate> Kisiler
        {
            get { return kisi; }
            set { kisi = value; }
        }
    }
}
