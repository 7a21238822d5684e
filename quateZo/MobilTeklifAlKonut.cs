/*
 * Holds one set of values in private fields, each exposed unchanged through a public get/set
 * property marked with DataMember. No member checks, converts or links values: each setter stores
 * what it gets and each getter returns it. A new instance starts with null strings, zero numbers,
 * false flags and DateTime.MinValue for EBitisTarihi until a caller sets them, so code reading an
 * instance has to cope with those defaults.
 */
using System;
using System.Runtime.Serialization;

namespace quateZo
{
    public class MobilTeklifAlKonut
    {
        /// <summary>
        /// The address values from adresKodu down to daireKodu are all strings, so codes keep
        /// exactly the characters given and none is checked against another. Sehir and Ilce are
        /// stored apart from IlKodu and IlceKodu, and nothing here keeps them in step.
        /// </summary>
        string adresKodu;
        string adres;
        string postaKodu;
        string ilKodu;
        string ilceKodu;
        string sehir;
        string ilce;
        string beldeKodu;
        string mahalleKodu;
        string caddeKodu;
        string binaKodu;
        string daireKodu;
        string yapiTarzi;
        string kullanimSekli;
        /// <summary>
        /// insaaYili and toplamKatSayisi are held as text, not numbers, so no parsing or range
        /// check happens here; a caller doing arithmetic must parse them and handle null or
        /// non-numeric text itself.
        /// </summary>
        string insaaYili;
        string toplamKatSayisi;
        string binadakiKonumu;
        string ikametSekli;
        string kullanimTarzi;
        /// <summary>
        /// brutM2 is an int that defaults to 0, which cannot be told apart from an explicitly set
        /// zero.
        /// </summary>
        int brutM2;
        string sigortaliSifati;
        /// <summary>
        /// Both amounts are decimal, so a value such as 150000.50 keeps its exact fractional part;
        /// the setters enforce no range.
        /// </summary>
        decimal binaBedeli;
        decimal esyaBedeli;
        /// <summary>
        /// The three flags default to false, so an unset flag reads the same as an explicit false.
        /// </summary>
        bool alarm;
        bool yanginDedektoru;
        bool konutYenileme;
        /// <summary>
        /// These four values and eBitisTarihi are independent of konutYenileme; setting that flag
        /// neither fills nor clears them.
        /// </summary>
        string eSigortaSirketiKodu;
        string eAcenteKodu;
        string ePoliceNo;
        string eYenilemeNo;
        /// <summary>
        /// eBitisTarihi is a value type, so an unset date reads as DateTime.MinValue rather than
        /// null; code that needs to detect a missing date has to compare against that value.
        /// </summary>
        DateTime eBitisTarihi;

        /// <summary>
        /// Each property is a plain pass-through to the field of matching name, and the property
        /// name is the member name carried by DataMember, so renaming a property changes that
        /// member name unless DataMember is given an explicit Name.
        /// </summary>
        [DataMember]
        public string AdresKodu
        {
            get { return adresKodu; }
            set { adresKodu = value; }
        }

        [DataMember]
        public string Adres
        {
            get { return adres; }
            set { adres = value; }
        }

        [DataMember]
        public string PostaKodu
        {
            get { return postaKodu; }
            set { postaKodu = value; }
        }

        [DataMember]
        public string IlKodu
        {
            get { return ilKodu; }
            set { ilKodu = value; }
        }

        [DataMember]
        public string IlceKodu
        {
            get { return ilceKodu; }
            set { ilceKodu = value; }
        }

        [DataMember]
        public string Sehir
        {
            get { return sehir; }
            set { sehir = value; }
        }

        [DataMember]
        public string Ilce
        {
            get { return ilce; }
            set { ilce = value; }
        }

        [DataMember]
        public string BeldeKodu
        {
            get { return beldeKodu; }
            set { beldeKodu = value; }
        }

        [DataMember]
        public string MahalleKodu
        {
            get { return mahalleKodu; }
            set { mahalleKodu = value; }
        }

        [DataMember]
        public string CaddeKodu
        {
            get { return caddeKodu; }
            set { caddeKodu = value; }
        }

        [DataMember]
        public string BinaKodu
        {
            get { return binaKodu; }
            set { binaKodu = value; }
        }

        [DataMember]
        public string DaireKodu
        {
            get { return daireKodu; }
            set { daireKodu = value; }
        }

        [DataMember]
        public string YapiTarzi
        {
            get { return yapiTarzi; }
            set { yapiTarzi = value; }
        }

        [DataMember]
        public string KullanimSekli
        {
            get { return kullanimSekli; }
            set { kullanimSekli = value; }
        }

        [DataMember]
        public string InsaaYili
        {
            get { return insaaYili; }
            set { insaaYili = value; }
        }

        [DataMember]
        public string ToplamKatSayisi
        {
            get { return toplamKatSayisi; }
            set { toplamKatSayisi = value; }
        }

        [DataMember]
        public string BinadakiKonumu
        {
            get { return binadakiKonumu; }
            set { binadakiKonumu = value; }
        }

        [DataMember]
        public string IkametSekli
        {
            get { return ikametSekli; }
            set { ikametSekli = value; }
        }

        [DataMember]
        public string KullanimTarzi
        {
            get { return kullanimTarzi; }
            set { kullanimTarzi = value; }
        }

        [DataMember]
        public int BrutM2
        {
            get { return brutM2; }
            set { brutM2 = value; }
        }

        [DataMember]
        public string SigortaliSifati
        {
            get { return sigortaliSifati; }
            set { sigortaliSifati = value; }
        }

        [DataMember]
        public decimal BinaBedeli
        {
            get { return binaBedeli; }
            set { binaBedeli = value; }
        }

        [DataMember]
        public decimal EsyaBedeli
        {
            get { return esyaBedeli; }
            set { esyaBedeli = value; }
        }

        [DataMember]
        public bool Alarm
        {
            get { return alarm; }
            set { alarm = value; }
        }

        [DataMember]
        public bool YanginDedektoru
        {
            get { return yanginDedektoru; }
            set { yanginDedektoru = value; }
        }

        [DataMember]
        public bool KonutYenileme
        {
            get { return konutYenileme; }
            set { konutYenileme = value; }
        }

        [DataMember]
        public string ESigortaSirketiKodu
        {
            get { return eSigortaSirketiKodu; }
            set { eSigortaSirketiKodu = value; }
        }

        [DataMember]
        public string EAcenteKodu
        {
            get { return eAcenteKodu; }
            set { eAcenteKodu = value; }
        }

        [DataMember]
        public string EPoliceNo
        {
            get { return ePoliceNo; }
            set { ePoliceNo = value; }
        }

        [DataMember]
        public string EYenilemeNo
        {
            get { return eYenilemeNo; }
            set { eYenilemeNo = value; }
        }

        /// <summary>
        /// The DateTime is kept with whatever Kind the caller supplied; nothing here converts it to
        /// UTC or local time.
        /// </summary>
        [DataMember]
        public DateTime EBitisTarihi
        {
            get { return eBitisTarihi; }
            set { eBitisTarihi = value; }
        }
    }
}
