namespace elnoTec
{
    /// <summary>
    /// Havuz listesi tablo alanlarını içerir.
    /// </summary>
    public class SP_HavuzListesi_Result11
    {
        /// <summary>
        /// Police tablosundan gelen kayit nosunu temsil eder.
        /// </summary>
        public int PolId { get; set; }
        /// <summary>
        /// Police ve PoliceExt tablolarından gelen Police numarasını içerir.
        /// </summary>
        public string PoliceNo { get; set; }
        /// <summary>
        /// PoliceExt tablosundan gelen Zeyil numarasını temsil eder
        /// </summary>
        public string ZeyilNo { get; set; }
        /// <summary>
        /// Sigorta ettire ait unvan bilgisini içerir.
        /// </summary>
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Polici tablosuna ait tanzim tarihini içerir.
        /// </summary>
        public System.DateTime? TanzimTarihi { get; set; }
        /// <summary>
        /// Police,PoliceExt.
        /// Branş açıklama bilgisini içerir.
        /// </summary>
        public string Brans { get; set; }
        /// <summary>
        /// PoliceImm tablosunda bulunan aracın plaka alanı.
        /// </summary>
        public string Plaka { get; set; }
        /// <summary>
        /// Police tablosunda bulunan Alt Acente numarasını içerir.
        /// </summary>
        public string AltAcente { get; set; }
        /// <summary>
        /// Police tablosunda Hesap1 alanından okunur.
        /// </summary>
        public decimal? NetPrim { get; set; }
        
        /// <summary>
        /// Police tablosunda Hesap2 Alanından okunur.
        /// </summary>
        public decimal? BrutPrim { get; set; }
        
        /// <summary>
        /// Police tablosu Hesap3 alanından okunur.
        /// </summary>
        public decimal? Komisyon { get; set; }
        /// <summary>
        /// Police,Urun(Police.ProductId = Urun.Id)
        /// 
        /// Seçilen policenin Urun-Id bilgisinden elde edilir.
        /// </summary>
        public string UrunKodu { get; set; }
        /// <summary>
        /// Police,Company(Police.CompanyId=Company.Id)
        /// 
        /// Seçilen polienin Company-Id bilgisi kullanılarak Company-KKodu ulaşılır.
        /// 
        /// </summary>
        public string SirketKodu { get; set; }
        /// <summary>
        /// Policy tablosunda InsuranceRenNo alanını içerir.
        /// 
        /// </summary>
        public string YenilemeNo { get; set; }
        /// <summary>
        /// Police tablosunda Vknk (Sigorta ettiren Vergi no) alanını içerir.
        /// 
        /// </summary>
        public string TCVergiNo { get; set; }
        
        /// <summary>
        /// Policy tablosunda Insurance_R_BegDat alanını content eder.
        /// 
        /// </summary>
        public System.DateTime? BaslangicTarihi { get; set; }
        
        /// <summary>
        /// Police tablosunda InsuranceRenEndDat alanını temsil eder
        /// 
        /// </summary>
        public System.DateTime? BitisTarihi { get; set; }
        
        /// <summary>
        /// Police tablosunda Komisyon1 alanını içerir.
        /// 
        /// </summary>
        public decimal? DKomisyon { get; set; }
        /// <summary>
        /// Police,Agency(Police.AgencyId = Agency.Id)
        /// 
        /// Police-AgencyId bilgisi kullanılarak Agency tablosundan ilgili Acentenin Numarası elde edilir.
        /// 
        /// </summary>
        public string AcenteNo { get; set; }
        /// <summary>
        /// Police,Agency
        /// 
        /// Police-AgencyId -Agency-Id ilişki kullanılarak Agency tablosundan Acente ID elde edilir.
        /// </summary>
        public int? AcenteID { get; set; }
        /// <summary>
        /// Police,Company(Police.CompanyId=Company.Id)
        /// </summary>
        public int? SirketID { get; set; }
        /// <summary>
        /// Police,Product(Police.ProductId=Product.Id)
        /// Police - Product tablolarlarda ilişki kullanılarak Urun-BransSubNo alanı bulunur.
        /// 
        /// Not1: Police tablosundan kullanılan ilişki Product tablosundaki Id alanıdır.
        /// </summary>
        public int? BransNo { get; set; }
        /// <summary>
        /// Police tablosunda polici-Id alanını içerir
        /// </summary>
        public int? PerID { get; set; }
        /// <summary>
        /// Aracın ilinin plakadan verilen ilk 2 basamaklı kod bilgisini içerir.
        /// </summary>
        public string tescilKod { get; set; }
        /// <summary>
        /// Plaka alanının 3 ya da 4 hane numerik değerini içerir.
        /// </summary>
        public string tescilNo { get; set; }
        
        /// <summary>
        /// Police tablosunda T(Sigorta ettiren bilgisini) içerir
        /// </summary>
        public bool? isTC { get; set; }
        
        /// <summary>
        /// PoliceExt,Police Tablolarında ilişki kullanılarak tabloların Entitylerinden Zeyil ve Police tipi bilgisi bulunur.
        /// Eğer kayıtta Zeyil varsa Zeyil bilgisinde bir değer verilir.
        /// PoliceExt,Police
        /// 
        /// Zeyil ve Police tipi PunTypeExtId FK_Police_PolicyTypesExt ile ilişkilendirilmiş olup Ref_PunTypesExt tablosundan değer alınır.
        /// 
        /// Diğer durumlarda PoliceExt tablosundan tipi Zeyil olan kayıtların Key alanı ZeyilKodu'na aktarılır.
        /// </summary>
        public string ZeyilKodu { get; set; }
        /// <summary>
        /// Police tablosu IsActive alanını içerir
        /// 
        /// </summary>
        public bool? isAktif { get; set; }
        
        /// <summary>
        /// Police tablosunda IsPrintedAspic alanını içerir
        /// </summary>
        public bool? isPolice { get; set; }
        /// <summary>
        /// Police tablosundaki PolicyType alanından okunur.
        /// 
        /// </summary>
        public int? PoliceTipi { get; set; }
        
        /// <summary>
        /// Police tablosunda Asbis used alanından okunur.
        /// </summary>
        public bool? SanalPos { get; set; }
        /// <summary>
        /// Ref_Brands tablosunda Name alanından okunur.
        /// 
        /// <para>Police tablosunda IsMotorCycle alanı 1 ise PoliceImm'den Made Varsa oradan eksikse arac'tan bulunan Marka bilgisini içerir.</para>
        /// </summary>
        public string AracMarkasi { get; set; }
        /// <summary>
        /// Ref_Brands tablosunda Name alanından okunur.
        /// 
        /// <para>Police tablosunda IsMotorCycle alanı 1 ise PoliceImm'den Model Varsa oradan eksikse arac'tan bulunan Marka bilgisini içerir.</para>
        /// </summary>
        public string AracMarkaTipi { get; set; }
        /// <summary>
        /// Vehicle code as text. The value is mapped from the stored procedure result by column
        /// name, so renaming this property or changing its type breaks the mapping for this column.
        /// </summary>
        public string AracKodu { get; set; }
        /// <summary>
        /// The model year is kept as a string, not a number, so leading zeros, blanks or
        /// non-numeric text pass through unchanged. Callers that compare or sort years must parse
        /// it themselves and handle null or empty values.
        /// </summary>
        public string AracModelYili { get; set; }
        /// <summary>
        /// Unlike TanzimTarihi, BaslangicTarihi and BitisTarihi, which are DateTime?, this
        /// registration date is a string. Its format is whatever the result column delivers. Parse
        /// it explicitly and handle null, empty or unparsable text rather than assuming a date.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        /// <summary>
        /// Police tablosundan Sigorta ettirenin il adresi bilgisini içerir
        /// </summary>
        public string SigortaliIlAdi { get; set; }
        /// <summary>
        /// Police tablosunda Sigorta ettirenin doğum tarihini tutar
        /// </summary>
        public string SigortaliDogumTarihi { get; set; }
        /// <summary>
        /// Police tablosunda GsmMail alanını içerir
        /// </summary>
        public string SigortaliEPosta { get; set; }
        /// <summary>
        /// PoliceImm tablosunda bulunan aracın Motor numarasını tutar
        /// </summary>
        public string AracMotorNo { get; set; }
        /// <summary>
        /// PoliceImm tablosunda bulunan aracın Şasi numarasını tutar
        /// </summary>
        public string AracSasiNo { get; set; }
        /// <summary>
        /// Police tablosunda Tarih alanının kayıt edildiği tarihi içerir
        /// </summary>
        public System.DateTime? KayitTarihi { get; set; }
        /// <summary>
        /// PoliceExt tablosunda HesapTL_1 alanını içerir
        /// </summary>
        public decimal? NetPrimTL { get; set; }
        /// <summary>
        /// Police tablosunda Hesap10 alanını içerir
        /// </summary>
        public decimal? GiderVergisi { get; set; }
        
        /// <summary>
        /// PoliceExt tablosunda HesapTL_10 alanını içerir
        /// </summary>
        public decimal? GiderVergisiTL { get; set; }
        
        /// <summary>
        /// Police tablosunda Hesap11 alanını içerir.
        /// </summary>
        public decimal? YSV { get; set; }
        /// <summary>
        /// PoliceExt tablosunda HesapTL_11 alanını içerir
        /// </summary>
        public decimal? YSVTL { get; set; }
        /// <summary>
        /// Police tablosunda Hesap12 alanını içerir
        /// </summary>
        public decimal? TrafikGelistirmeFonu { get; set; }
        
        /// <summary>
        /// PoliceExt tablosunda HesapTL_12 alanını içerir
        /// </summary>
        public decimal? TrafikGelistirmeFonuTL { get; set; }
        
        /// <summary>
        /// Police tablosunda Hesap13 alanını içerir
        /// </summary>
        public decimal? GuvenceHesapPayi { get; set; }
        
        /// <summary>
        /// PoliceExt tablosunda HesapTL_13 alanını içerir
        /// </summary>
        public decimal? GuvenceHesapPayiTL { get; set; }
        /// <summary>
        /// PoliceExt tablosunda HesapTL_2 alanını içerir
        /// 
        /// </summary>
        public decimal? BrutPrimTL { get; set; }
        /// <summary>
        /// PoliceExt tablosunda HesapTL_3 alanını içerir.
        /// </summary>
        public decimal? KomisyonTL { get; set; }
        /// <summary>
        /// PoliceExt tablosunda HesapTipi alanını içerir
        /// </summary>
        public string DovizTipi { get; set; }
        /// <summary>
        /// PoliceExt tablosunda Kur alanını içerir
        /// </summary>
        public double? Kur { get; set; }
        /// <summary>
        /// Police tablosunda bulunan SigortaliAdresi field ile Ref_Adress tablosundan Id value bağlanarak aktarılıyor.
        /// 
        /// Polici-SigortaliAdresi = Ref_Adres-Id
        /// 
        /// Ref_Adres tablosunda bulunan Name alanından Sigortalı adresi elde edilir.
        /// 
        /// </summary>
        public string SigortaliAdres { get; set; }
        /// <summary>
        /// Sigortalı ya da sigortalıları kapsayan list'in içersinde primari olanın soyadını içerir.
        /// </summary>
        public string SigortaliSoyadi { get; set; }
        /// <summary>
        /// Police-> IsantsTc kullanılarak PolicySigorta tablosundan TypeFinans bulunuyor
        /// PolicySigorta-TypeFinans da yer alan Name bilgisi Sigorta ettirenin Adı olarak ataması yapılıyor
        /// </summary>
        public string SigortaEttirenAdi { get; set; }
        /// <summary>
        /// Police-> IsantsTc kullanılarak PolicySigorta tablosundan TypeFinans bulunuyor
        /// PolicySigorta-TypeFinans da yer alan LastName bilgisi Sigorta ettirenin soyadına atama yapılıyor
        /// </summary>
        public string SigortaEttirenSoyadi { get; set; }
        /// <summary>
        /// Police tablosunda yer alan NumVnoTc bilgisi SigortaEttirenin TC kimlik no bilgisine atanıyor.
        /// </summary>
        public string SigortaEttirenTCVergi { get; set; }
        /// <summary>
        /// Police tablosunda yer alan TypePoliceUsr ve TypeRegionOper alanları birleştirilir
        /// </summary>
        public string SirketKullanici { get; set; }
        /// <summary>
        /// Aracın trafik çıkış bilgisini içerir.
        /// </summary>
        public string AracTrafikCikis { get; set; }
        
        /// <summary>
        /// Rules Engine Kuralından okunur.
        /// 
        /// Kuralın detayı kodun altında verilmiştir.
        /// 
        /// IsMotorCycle bilgisine 0 veriliyor ise Ref_Uses tablosundaki Code bilgisi:
        /// 1-Private ise KNK değerini verir
        /// 4-CommercialFleet, 5-CommercialTrading,6-Rental,12-Hire,13-HireEC,17-HireChauffeured değerleri ile eşleşiyor ise Ticari
        /// 2-Assigned,3-Public değerleri ile eşleşiyor ise Umumi
        /// 
        /// IsMotorCycle bilgisine 1 veriliyor ise Police-PolicyTypeExt değeri 21 ise ZMO değerini verir.
        /// 
        /// Police-PolicyTypeExt değeri:
        /// 24-StandardTrailer,26-SpecialMachines değerlerine sahip ise ve
        /// PoliceExt tablosundaki RoadAssId değeri 1 veya 2 ise ZSM değerini verir.
        /// Diğer durumlarda KZM değerini verir.
        /// 
        /// </summary>
        public string AracKullanimTarzi { get; set; }
        /// <summary>
        /// PoliceExt tablosunda MapMonth alanını içerir.
        /// </summary>
        public int? Ay { get; set; }
        /// <summary>
        /// PoliceExt tablosunda MapYear alanını içerir
        /// </summary>
        public int? Yil { get; set; }
        /// <summary>
        /// Police-IsAdressType kullanılarak Ref_Adress-TypeAdress tablosundan verisi bulunuyor
        /// Ref_Adress-TypeAdress'da yer alan Name bilgisi SigortaEttirenin Adres bilgisi olarak ataması yapılıyor
        /// </summary>
        public string SigortaEttirenAdresNo { get; set; }
        /// <summary>
        /// IsantsTc tablosunda yer alan AddressKey alanı Ref_Adres tablosuna verilerek 
        /// Ref_Adress-TypeAdress'da yer alan Name bilgisi SigortaEttirenin Adres bilgisi olarak ataması yapılıyor
        /// </summary>
        public string SigortaEttirenAdresi { get; set; }
        /// <summary>
        /// Police tablosunda TahsSekli1 alanını kullanarak hesaplanır,dolu ise ilk karşılaştırma değeri 1,2,3
        /// boş ise ikinci karşılaştırma TahsSekli2 alanı 1,2,3,4.
        /// TahsSekli1==1 || TahsSekli2==1 ise 1 -PesinNakit
        /// TahsSekli1==2 || TahsSekli2==2 ise 2 -Krdi Karti
        /// TahsSekli1==3 || TahsSekli2==3 ise 3 -Havale
        /// TahsSekli1==4 || TahsSekli2==4 ise 4 -Cek
        /// </summary>
        public int? TahsilatSekli { get; set; }
        /// <summary>
        /// Police tablosu IsantsTc field ile Ref_Adress tablosu Id ile eşleştirilip TypeRegionClt alanı i çağrıyor bu tabloda Ref_City ile ilişkilendirilmiş alan 
        /// Ref_City tablosundan Name alanı bulunuyor SigortaliIlAdi alanına veriliyor.
        /// 
        /// </summary>
        public string SigortaliIlceAdi { get; set; }
        /// <summary>
        ///  Police tablosu IsantsTc field ile Ref_Adress tablosu Id ile eşleştirilip TypeRegionClt alanı i çağrıyor bu tabloda Ref_City ile ilişkilendirilmiş alan 
        /// Ref_City tablosundan Name alanı bulunuyor SigortaEttirenaIlAdi alanına veriliyor.
        /// </summary>
        public string SigortaEttirenIlAdi { get; set; }
        /// <summary>
        ///  Police tablosu IsantsTc field ile Ref_Adress tablosu Id ile eşleştirilip TypeRegionClt alanı i çağrıyor bu tabloda Ref_Town ile ilişkilendirilmiş alan 
        /// Ref_Town tablosundan Name alanı bulunuyor SigortaEttirenaIlceAdi alanına veriliyor.
        /// </summary>
        public string SigortaEttirenIlceAdi { get; set; }
        /// <summary>
        /// Police tablosu IsantsTc field ile Ref_Adress tablosu Id ile eşleştirilip TypeRegionClt alanı i çağrıyor bu tabloda Ref_City ile ilişkilendirilmiş alan 
        /// Ref_City tablosundan CodeCarrier alanı bulunuyor SigortaEttirenIlKodu alanına veriliyor.
        /// </summary>
        public string SigortaEttirenIlKodu { get; set; }
        /// <summary>
        /// Police tablosu IsantsTc field ile Ref_Adress tablosu Id ile eşleştirilip TypeRegionClt alanı i çağrıyor bu tabloda Ref_Town ile ilişkilendirilmiş alan 
        /// Ref_City tablosundan CodeCarrier alanı bulunuyor SigortaEttirenIlceKodu alanına veriliyor.
        /// </summary>
        public string SigortaEttirenIlceKodu { get; set; }
        /// <summary>
        /// Police tablosunda IsantsTc alanının bulunduğunu temsil eder.
        /// </summary>
        public bool? SigortaEttirenisTC { get; set; }
        /// <summary>
        /// Police tablosunda ErrorTxt fieldını içerir. 
        /// defaulfta da NULL olarak veriliyor
        /// </summary>
        public string HataLog { get; set; }
        /// <summary>
        /// Police tablosundaki IllPolicyGr field bulunuyor 
        /// eğer PoliceExt2 tablosu içerisinde TssPolicyNo finalı S ise 3 diğer durumlarda 0
        /// </summary>
        public string DaskPoliceNo { get; set; }
        /// <summary>
        /// Police tablosunda IS_ANTS_TC alanını içerir.
        /// </summary>
        public string SigortaliUnvani { get; set; }
        /// <summary>
        /// PoliceHealth tablosunda bulunan sigortalının il kodu değerini içerir.
        /// </summary>
        public string SigortaliIlKodu { get; set; }
        /// <summary>
        /// PoliceHealth tablosunda bulunan sigortalının ilçe kodu değerini içerir.
        /// </summary>
        public string SigortaliIlceKodu { get; set; }
        /// <summary>
        /// Police tablosunda bulunan Police-SigortaliAdresi alanı ile birleştirilen Ref_Adres tablosunundan bulunan Name field bilgisi
        /// </summary>
        public string RizikoAdres { get; set; }
        /// <summary>
        /// Police tablosunda bulunan Police-SigortaliAdresi alanı ile birleştirilen Ref_Adres tablosunun Ref_City - CodeExt alanları birleştirilir
        /// Bu durumda oluşan değer ile Ref_Town CodeExt alanlarıyla birleştirilir
        /// </summary>
        public string RizikoIlKodu { get; set; }
        /// <summary>
        /// Police tablosunda bulunan Police-SigortaliAdresi alanı ile birleştirilen Ref_Adres tablosunun Ref_City - CodeExt alanları birleştirilir bu durumda
        /// oluşan değer ile Ref_Town CodeExt alanlarıyla birleştirilir
        /// </summary>
        public string RizikoIlceKodu { get; set; }
        /// <summary>
        /// Police tabosunda Precaution değeri null var ise, Police tablosunda Police-SigortaliAdresi alanı ile birleştirilen
        /// Ref_Adres tablosunun Ref_City - CodeExt alanları birleştirilir bu durumda oluşan değer ile Ref_Property tablosu birleştirilir.
        /// Ref_Property tablosunda bulunan Description una ait değer kullanılır.
        /// </summary>
        public string RizikoIl { get; set; }
        /// <summary>
        /// Police tabosunda Precaution değeri null var ise, Police tablosunda Police-SigortaliAdresi alanı ile birleştirilen
        /// Ref_Adres tablosunun Ref_City - CodeExt alanları birleştirilir bu durumda oluşan değer ile Ref_Property tablosu birleştirilir.
        /// Ref_Property tablosunda bulunan IdPrpParent alanı PolicyDaily-IdDaiCla ile birleştirilir ve oradan esas alınan AmountPositive field ile 
        /// Ref_Property tablosunun description unOne kullanılan Id değeri ile eşleşme sağlanmış olur.
        /// </summary>
        public string RizikoIlce { get; set; }
        /// <summary>
        /// Police,PolPassenger
        /// Police tablosunda IsMotorCycle alanına 1(True) değeri atanırsa ve PoliceType Alanı TRA ile beraber ise (Trafik branşı)
        /// PolPassenger tablosunda da TypePassenger değeri YCU olan alanlarda kayıt saylanır  ve YSayisi alanındaki değer melumat
        /// olarak PolPassenger.
        /// </summary>
        public string AracYolcuSayisi { get; set; }
        /// <summary>
        /// Police tablosunda bulunan Expl field bilgisini içerir
        /// 
        /// </summary>
        public string Aciklama { get; set; }
        /// <summary>
        /// Police tablosunda bulunan GsmPhone field bilgisini içerir
        /// </summary>
        public string SigortaliTelefon { get; set; }
        /// <summary>
        /// Police tablosunda bulunan GsmMail field bilgisini içerir
        /// </summary>
        public string SigortaEttirenEPosta { get; set; }
        /// <summary>
        /// Police tablosunda IsantsTc alanı içeririliyor ise PolicySigorta tablosunda Address field ile Ref_Adress tablosunda eşleştiriliyor 
        /// Erişilen alan Ref_Adress.GsmTel alanı atanıyor
        /// </summary>
        public string SigortaEttirenTelefon { get; set; }
        /// <summary>
        /// PoliceImm tablosunda yer alan CacheFixCntOnTraficControlDate alanı
        /// </summary>
        public string AracVizeTarihi { get; set; }
        /// <summary>
        /// SigortaliTipi uygun kategori bilği
        /// </summary>
        public int? SKimlikTipi { get; set; }
        /// <summary>
        /// Sigorta ettirenin uygun kimlik tipi bilgisi
        /// </summary>
        public int? SEKimlikTipi { get; set; }
        /// <summary>
        /// Police tablosunda Komisyon2 alanında bulunur.
        /// </summary>
        public decimal? DKomisyonTL { get; set; }
        /// <summary>
        /// PolicyTransfer tablosunda bulunur.
        /// </summary>
        public int? TransferID { get; set; }
        /// <summary>
        /// PolicyTransferHistory tablosunda bulunur.
        /// </summary>
        public string OncekiSirketKodu { get; set; }
        /// <summary>
        /// PolicyTransferHistory tablosunda bulunur.
        /// </summary>
        public string OncekiAcenteKodu { get; set; }
        /// <summary>
        /// PolicyTransferHistory tablosunda bulunur.
        /// </summary>
        public string OncekiPoliceNo { get; set; }
        /// <summary>
        /// PolicyTransferHistory tablosunda bulunur.
        /// </summary>
        public string OncekiYenilemeNo { get; set; }
        /// <summary>
        /// PolicySigorta tablosunda Ada alanında tanımlıdır.
        /// </summary>
        public string Ada { get; set; }
        /// <summary>
        /// PolicySigorta tablosunda Pafta alanında tanımlıdır.
        /// </summary>
        public string Pafta { get; set; }
        /// <summary>
        /// PolicySigorta tablosunda Parsel alanında tanımlıdır.
        /// </summary>
        public string Parsel { get; set; }
        /// <summary>
        /// PolicySigorta tablosunda SayfaNo alanında tanımlıdır.
        /// </summary>
        public string SayfaNo { get; set; }
        /// <summary>
        /// PolicySigorta tablosunda GenelInsaOzel alanında tanımlıdır.
        /// </summary>
        public string YapiTarzi { get; set; }
        /// <summary>
        /// PolicySigorta tablosunda BinaToplatKat alanında tanımlıdır.
        /// </summary>
        public string ToplatKat { get; set; }
        /// <summary>
        /// PolicySigorta tablosunda BinaKullanimSekli alanında tanımlıdır.
        /// </summary>
        public string KKullanimSekli { get; set; }
        /// <summary>
        /// PolicySigorta tablosunda BinaYuzOlcumu alanında tanımlıdır.
        /// </summary>
        public int? YuzOlcumu { get; set; }
        /// <summary>
        /// PolicySigorta tablosunda InsaaTarihi alanında tanımlıdır.
        /// </summary>
        public string InsaaYili { get; set; }
        /// <summary>
        /// policy tablosunda Asbis alanı 1 ise 1 , 0 ise 0 değerini alır.
        /// </summary>
        public bool? isPbs { get; set; }
        /// <summary>
        /// policy tablosunda Name alanındadır.
        /// </summary>
        public string Dokuman { get; set; }
        /// <summary>
        /// policy tablosunda PolType alanındadır.
        /// </summary>
        public int? PoliceTuru { get; set; }
        
        /// <summary>
        /// policy tablosunda SorCommDate alanındadır.
        /// </summary>
        public System.DateTime? MutabakatDonemi { get; set; }

        /// <summary>
        /// Company name shown next to SirketKodu and SirketID. Like the other properties it is
        /// filled by matching the result column name, so it stays null if the procedure returns no
        /// column with this name.
        /// </summary>
        public string SirketAdi { get; set; }
        /// <summary>
        /// Agency name shown next to AcenteNo and AcenteID. It is filled by column name like
        /// SirketAdi and is null when the result has no value for it.
        /// </summary>
        public string AcenteAdi { get; set; }
    }
}
