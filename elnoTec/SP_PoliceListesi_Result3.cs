namespace elnoTec
{
    public class SP_PoliceListesi_Result3
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SP_PoliceListesi_Result3() { }

        /// <summary>
        /// Maps to resultset column 'PolId'.
        /// </summary>
        public int PolId { get; set; }

        /// <summary>
        /// Maps to resultset column 'PoliceNo'.
        /// </summary>
        public string PoliceNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'ZeyilNo'.
        /// </summary>
        public string ZeyilNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliAdi'.
        /// </summary>
        public string SigortaliAdi { get; set; }

        /// <summary>
        /// Maps to resultset column 'TanzimTarihi'.
        /// </summary>
        public System.Nullable<System.DateTime> TanzimTarihi { get; set; }

        /// <summary>
        /// Maps to resultset column 'Brans'.
        /// </summary>
        public string Brans { get; set; }

        /// <summary>
        /// Maps to resultset column 'Plaka'.
        /// </summary>
        public string Plaka { get; set; }

        /// <summary>
        /// Maps to resultset column 'AltAcente'.
        /// </summary>
        public string AltAcente { get; set; }

        /// <summary>
        /// Maps to resultset column 'NetPrim'.
        /// </summary>
        public System.Nullable<decimal> NetPrim { get; set; }

        /// <summary>
        /// Maps to resultset column 'BrutPrim'.
        /// </summary>
        public System.Nullable<decimal> BrutPrim { get; set; }

        /// <summary>
        /// Maps to resultset column 'Komisyon'.
        /// </summary>
        public System.Nullable<decimal> Komisyon { get; set; }

        /// <summary>
        /// Maps to resultset column 'UrunKodu'.
        /// </summary>
        public string UrunKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'SirketKodu'.
        /// </summary>
        public string SirketKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'YenilemeNo'.
        /// </summary>
        public string YenilemeNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'TCVergiNo'.
        /// </summary>
        public string TCVergiNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'BaslangicTarihi'.
        /// </summary>
        public System.Nullable<System.DateTime> BaslangicTarihi { get; set; }

        /// <summary>
        /// Maps to resultset column 'BitisTarihi'.
        /// </summary>
        public System.Nullable<System.DateTime> BitisTarihi { get; set; }

        /// <summary>
        /// Maps to resultset column 'DKomisyon'.
        /// </summary>
        public System.Nullable<decimal> DKomisyon { get; set; }

        /// <summary>
        /// Maps to resultset column 'AcenteNo'.
        /// </summary>
        public string AcenteNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'AcenteID'.
        /// </summary>
        public System.Nullable<int> AcenteID { get; set; }

        /// <summary>
        /// Maps to resultset column 'SirketID'.
        /// </summary>
        public System.Nullable<int> SirketID { get; set; }

        /// <summary>
        /// Maps to resultset column 'PoliceTipi'.
        /// </summary>
        public System.Nullable<int> PoliceTipi { get; set; }

        /// <summary>
        /// Maps to resultset column 'Aciklama'.
        /// </summary>
        public string Aciklama { get; set; }

        /// <summary>
        /// Maps to resultset column 'Dokuman'.
        /// </summary>
        public string Dokuman { get; set; }

        /// <summary>
        /// Maps to resultset column 'BransNo'.
        /// </summary>
        public System.Nullable<int> BransNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'PerID'.
        /// </summary>
        public System.Nullable<int> PerID { get; set; }

        /// <summary>
        /// Maps to resultset column 'tescilKod'.
        /// </summary>
        public string tescilKod { get; set; }

        /// <summary>
        /// Maps to resultset column 'tescilNo'.
        /// </summary>
        public string tescilNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'isTC'.
        /// </summary>
        public System.Nullable<bool> isTC { get; set; }

        /// <summary>
        /// Maps to resultset column 'TemsilciID'.
        /// </summary>
        public System.Nullable<int> TemsilciID { get; set; }

        /// <summary>
        /// Maps to resultset column 'isAktif'.
        /// </summary>
        public System.Nullable<bool> isAktif { get; set; }

        /// <summary>
        /// Maps to resultset column 'ZeyilKodu'.
        /// </summary>
        public string ZeyilKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'AKomisyon'.
        /// </summary>
        public System.Nullable<decimal> AKomisyon { get; set; }

        /// <summary>
        /// Maps to resultset column 'isTramer'.
        /// </summary>
        public System.Nullable<bool> isTramer { get; set; }

        /// <summary>
        /// Maps to resultset column 'TramerTarihi'.
        /// </summary>
        public System.Nullable<System.DateTime> TramerTarihi { get; set; }

        /// <summary>
        /// Maps to resultset column 'Durum'.
        /// </summary>
        public System.Nullable<int> Durum { get; set; }

        /// <summary>
        /// Maps to resultset column 'TramerID'.
        /// </summary>
        public System.Nullable<int> TramerID { get; set; }

        /// <summary>
        /// Maps to resultset column 'YenilemeMi'.
        /// </summary>
        public System.Nullable<bool> YenilemeMi { get; set; }

        /// <summary>
        /// Maps to resultset column 'YenilemeTemsilciID'.
        /// </summary>
        public System.Nullable<int> YenilemeTemsilciID { get; set; }

        /// <summary>
        /// Maps to resultset column 'MusID'.
        /// </summary>
        public System.Nullable<int> MusID { get; set; }

        /// <summary>
        /// Maps to resultset column 'Ay'.
        /// </summary>
        public System.Nullable<int> Ay { get; set; }

        /// <summary>
        /// Maps to resultset column 'Yil'.
        /// </summary>
        public System.Nullable<int> Yil { get; set; }

        /// <summary>
        /// Maps to resultset column 'PoliceSayisi'.
        /// </summary>
        public System.Nullable<int> PoliceSayisi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SanalPos'.
        /// </summary>
        public System.Nullable<bool> SanalPos { get; set; }

        /// <summary>
        /// Maps to resultset column 'AracMarkasi'.
        /// </summary>
        public string AracMarkasi { get; set; }

        /// <summary>
        /// Maps to resultset column 'AracMarkaTipi'.
        /// </summary>
        public string AracMarkaTipi { get; set; }

        /// <summary>
        /// Maps to resultset column 'AracKodu'.
        /// </summary>
        public string AracKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'AracModelYili'.
        /// </summary>
        public string AracModelYili { get; set; }

        /// <summary>
        /// Maps to resultset column 'TrafikTescilTarihi'.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliIlAdi'.
        /// </summary>
        public string SigortaliIlAdi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliDogumTarihi'.
        /// </summary>
        public string SigortaliDogumTarihi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliEPosta'.
        /// </summary>
        public string SigortaliEPosta { get; set; }

        /// <summary>
        /// Maps to resultset column 'AracMotorNo'.
        /// </summary>
        public string AracMotorNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'AracSasiNo'.
        /// </summary>
        public string AracSasiNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'KayitTarihi'.
        /// </summary>
        public System.Nullable<System.DateTime> KayitTarihi { get; set; }

        /// <summary>
        /// Maps to resultset column 'NetPrimTL'.
        /// </summary>
        public System.Nullable<decimal> NetPrimTL { get; set; }

        /// <summary>
        /// Maps to resultset column 'GiderVergisi'.
        /// </summary>
        public System.Nullable<decimal> GiderVergisi { get; set; }

        /// <summary>
        /// Maps to resultset column 'GiderVergisiTL'.
        /// </summary>
        public System.Nullable<decimal> GiderVergisiTL { get; set; }

        /// <summary>
        /// Maps to resultset column 'YSV'.
        /// </summary>
        public System.Nullable<decimal> YSV { get; set; }

        /// <summary>
        /// Maps to resultset column 'YSVTL'.
        /// </summary>
        public System.Nullable<decimal> YSVTL { get; set; }

        /// <summary>
        /// Maps to resultset column 'TrafikGelistirmeFonu'.
        /// </summary>
        public System.Nullable<decimal> TrafikGelistirmeFonu { get; set; }

        /// <summary>
        /// Maps to resultset column 'TrafikGelistirmeFonuTL'.
        /// </summary>
        public System.Nullable<decimal> TrafikGelistirmeFonuTL { get; set; }

        /// <summary>
        /// Maps to resultset column 'GuvenceHesapPayi'.
        /// </summary>
        public System.Nullable<decimal> GuvenceHesapPayi { get; set; }

        /// <summary>
        /// Maps to resultset column 'GuvenceHesapPayiTL'.
        /// </summary>
        public System.Nullable<decimal> GuvenceHesapPayiTL { get; set; }

        /// <summary>
        /// Maps to resultset column 'BrutPrimTL'.
        /// </summary>
        public System.Nullable<decimal> BrutPrimTL { get; set; }

        /// <summary>
        /// Maps to resultset column 'KomisyonTL'.
        /// </summary>
        public System.Nullable<decimal> KomisyonTL { get; set; }

        /// <summary>
        /// Maps to resultset column 'DovizTipi'.
        /// </summary>
        public string DovizTipi { get; set; }

        /// <summary>
        /// Maps to resultset column 'Kur'.
        /// </summary>
        public System.Nullable<double> Kur { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliAdres'.
        /// </summary>
        public string SigortaliAdres { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliSoyadi'.
        /// </summary>
        public string SigortaliSoyadi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenAdi'.
        /// </summary>
        public string SigortaEttirenAdi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenSoyadi'.
        /// </summary>
        public string SigortaEttirenSoyadi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenTCVergi'.
        /// </summary>
        public string SigortaEttirenTCVergi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SirketKullanici'.
        /// </summary>
        public string SirketKullanici { get; set; }

        /// <summary>
        /// Maps to resultset column 'AracTrafikCikis'.
        /// </summary>
        public string AracTrafikCikis { get; set; }

        /// <summary>
        /// Maps to resultset column 'AracKullanimTarzi'.
        /// </summary>
        public string AracKullanimTarzi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenAdresNo'.
        /// </summary>
        public string SigortaEttirenAdresNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenAdresi'.
        /// </summary>
        public string SigortaEttirenAdresi { get; set; }

        /// <summary>
        /// Maps to resultset column 'TahsilatSekli'.
        /// </summary>
        public System.Nullable<int> TahsilatSekli { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliIlceAdi'.
        /// </summary>
        public string SigortaliIlceAdi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenIlAdi'.
        /// </summary>
        public string SigortaEttirenIlAdi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenIlceAdi'.
        /// </summary>
        public string SigortaEttirenIlceAdi { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenIlKodu'.
        /// </summary>
        public string SigortaEttirenIlKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenIlceKodu'.
        /// </summary>
        public string SigortaEttirenIlceKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenisTC'.
        /// </summary>
        public System.Nullable<bool> SigortaEttirenisTC { get; set; }

        /// <summary>
        /// Maps to resultset column 'YenilemeDurum'.
        /// </summary>
        public System.Nullable<int> YenilemeDurum { get; set; }

        /// <summary>
        /// Maps to resultset column 'YenilemeSonuc'.
        /// </summary>
        public string YenilemeSonuc { get; set; }

        /// <summary>
        /// Maps to resultset column 'DKomisyonTL'.
        /// </summary>
        public System.Nullable<decimal> DKomisyonTL { get; set; }

        /// <summary>
        /// Maps to resultset column 'AKomisyonTL'.
        /// </summary>
        public System.Nullable<decimal> AKomisyonTL { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliTelefon'.
        /// </summary>
        public string SigortaliTelefon { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenTelefon'.
        /// </summary>
        public string SigortaEttirenTelefon { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaEttirenEPosta'.
        /// </summary>
        public string SigortaEttirenEPosta { get; set; }

        /// <summary>
        /// Maps to resultset column 'TahsilatHesapID'.
        /// </summary>
        public System.Nullable<int> TahsilatHesapID { get; set; }

        /// <summary>
        /// Maps to resultset column 'DaskPoliceNo'.
        /// </summary>
        public string DaskPoliceNo { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliUnvani'.
        /// </summary>
        public string SigortaliUnvani { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliIlKodu'.
        /// </summary>
        public string SigortaliIlKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'SigortaliIlceKodu'.
        /// </summary>
        public string SigortaliIlceKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'RizikoAdres'.
        /// </summary>
        public string RizikoAdres { get; set; }

        /// <summary>
        /// Maps to resultset column 'RizikoIlKodu'.
        /// </summary>
        public string RizikoIlKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'RizikoIlceKodu'.
        /// </summary>
        public string RizikoIlceKodu { get; set; }

        /// <summary>
        /// Maps to resultset column 'RizikoIl'.
        /// </summary>
        public string RizikoIl { get; set; }

        /// <summary>
        /// Maps to resultset column 'RizikoIlce'.
        /// </summary>
        public string RizikoIlce { get; set; }

        /// <summary>
        /// Maps to resultset column 'AracYolcuSayisi'.
        /// </summary>
        public string AracYolcuSayisi { get; set; }
    }
}
