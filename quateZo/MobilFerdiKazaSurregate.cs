/*
 * Collects the data for one record: numeric ids, an identity number with a flag for its kind, name
 * and location fields, dates, three decimal amounts, option flags, free-text fields and a list of
 * KisilerSurregate entries. Every property is a direct get/set over its field with no validation
 * or derived value, so whatever a caller or serializer writes is stored as is. After the
 * parameterless constructor, strings and the list are null, numbers are zero, flags are false and
 * dates are DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace quateZo
{
    public class MobilFerdiKazaSurregate
    {
        private int ferdiKazaID;
        private int musID;
        private int teklifID;
        private int acenteID;
        private int perID;
        private int urun;
        /// <summary>
        /// Exposed as isTC. It is a separate flag, and nothing here checks the length or content of
        /// TcVergiNo against it.
        /// </summary>
        private bool tc;
        private string tcVergiNo;
        private string adi;
        private string soyadi;
        private string sehir;
        private string ilce;
        /// <summary>
        /// Province and district codes are strings, so any leading zeros are kept exactly as given.
        /// </summary>
        private string ilkodu;
        private string ilceKodu;
        /// <summary>
        /// An unset date stays DateTime.MinValue, which a consumer may need to treat as missing.
        /// </summary>
        private DateTime dogumTarihi;
        private string dogumYeri;
        private int meslekKodu;
        /// <summary>
        /// No check keeps BitisTarihi after BaslangicTarihi, so an inverted range is stored
        /// unchanged.
        /// </summary>
        private DateTime baslangicTarihi;
        private DateTime bitisTarihi;
        private decimal vefat;
        private decimal tedavi;
        private decimal tazminat;
        private string menfaat;
        /// <summary>
        /// Backs the Motorsiklet property; the field and property names differ.
        /// </summary>
        private bool motor;
        private bool spor;
        private bool deprem;
        private string sporAciklama;
        private string hukuksalKoruma;
        private string kritikHastalik;
        /// <summary>
        /// Having no access modifier, this field is private. It backs Kisiler and is null until
        /// assigned.
        /// </summary>
        List<KisilerSurregate> kisiler;
        public MobilFerdiKazaSurregate()
        { }
        public int FerdiKazaID { get => ferdiKazaID; set => ferdiKazaID = value; }
        public int MusID { get => musID; set => musID = value; }
        public int TeklifID { get => teklifID; set => teklifID = value; }
        public int AcenteID { get => acenteID; set => acenteID = value; }
        public int PerID { get => perID; set => perID = value; }
        public int Urun { get => urun; set => urun = value; }
        public bool isTC { get => tc; set => tc = value; }
        public string TcVergiNo { get => tcVergiNo; set => tcVergiNo = value; }
        public string Adi { get => adi; set => adi = value; }
        public string Soyadi { get => soyadi; set => soyadi = value; }
        public string Sehir { get => sehir; set => sehir = value; }
        public string Ilce { get => ilce; set => ilce = value; }
        public string IlKodu { get => ilkodu; set => ilkodu = value; }
        public string IlceKodu { get => ilceKodu; set => ilceKodu = value; }
        public DateTime DogumTarihi { get => dogumTarihi; set => dogumTarihi = value; }
        public string DogumYeri { get => dogumYeri; set => dogumYeri = value; }
        public int MeslekKodu { get => meslekKodu; set => meslekKodu = value; }
        public DateTime BaslangicTarihi { get => baslangicTarihi; set => baslangicTarihi = value; }
        public DateTime BitisTarihi { get => bitisTarihi; set => bitisTarihi = value; }
        public decimal Vefat { get => vefat; set => vefat = value; }
        public decimal Tedavi { get => tedavi; set => tedavi = value; }
        public decimal Tazminat { get => tazminat; set => tazminat = value; }
        public string Menfaat { get => menfaat; set => menfaat = value; }
        public bool Motorsiklet { get => motor; set => motor = value; }
        public bool Spor { get => spor; set => spor = value; }
        public bool Deprem { get => deprem; set => deprem = value; }
        public string SporAciklama { get => sporAciklama; set => sporAciklama = value; }
        public string HukuksalKoruma { get => hukuksalKoruma; set => hukuksalKoruma = value; }
        public string KritikHastalik { get => kritikHastalik; set => kritikHastalik = value; }
        public List<KisilerSurregate> Kisiler { get => kisiler; set => kisiler = value; }
    }
}
