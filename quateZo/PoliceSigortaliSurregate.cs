/*
 * Holds one record of values as a plain mutable object. Every private field has a matching public
 * property whose getter returns it and whose setter stores the assigned value with no checks or
 * conversion. The class computes nothing and links no field to another, so related values, such as
 * the three monetary amounts or the separate code and name fields, must be kept consistent by the
 * caller. The empty constructor leaves strings null, numbers 0 and DogumTarihi at
 * DateTime.MinValue until they are assigned.
 */
using System;

namespace quateZo
{
    /// <summary>
    /// Two instances with equal values are still different objects under ==, since the class
    /// defines no equality of its own.
    /// </summary>
    public class PoliceSigortaliSurregate
    {
        #region definition
        int _SigortaliID;
        string _Adi;
        string _Soyadi;
        string _Unvani;
        /// <summary>
        /// DogumTarihi is a DateTime here but a string in PolicePotansiyelSurregate, so copying
        /// between the two classes needs an explicit parse or format step. An unset value here
        /// reads back as DateTime.MinValue rather than null.
        /// </summary>
        DateTime _DogumTarihi;
        string _Telefon1;
        string _Telefon2;
        string _Cep;
        string _EPosta;
        string _Adres;
        string _Il;
        string _Ilce;
        string _Cinsiyet;
        string _Medeni;
        /// <summary>
        /// Boy and Kilo are strings, so no numeric range is enforced and any text is accepted.
        /// </summary>
        string _Boy;
        string _Kilo;
        /// <summary>
        /// KimlikNo is a string while KimlikTipi is an int. Keeping the number as text preserves
        /// leading zeros, so "007" stays three characters instead of becoming 7.
        /// </summary>
        string _KimlikNo;
        /// <summary>
        /// The code fields IlKodu and IlceKodu sit beside the name fields Il and Ilce with nothing
        /// tying them together; changing one does not update the other.
        /// </summary>
        string _IlKodu;
        string _IlceKodu;
        int _KimlikTipi;
        /// <summary>
        /// AcenteID and PolID are ints defaulting to 0, so an unassigned identifier reads back as 0
        /// and cannot be told apart from an explicit 0.
        /// </summary>
        int _AcenteID;
        int _PolID;
        string _Meslegi;
        string _DogumYeri;
        string _Aciklama;
        string _UlkeKodu;
        string _AnneAdi;
        string _BabaAdi;
        string _AdresKodu;
        /// <summary>
        /// The Uavt code fields are separate strings assigned one by one. Nothing checks that they
        /// agree with each other or with Adres and AdresKodu.
        /// </summary>
        string _UavtKoyKodu;
        string _UavtMahalleKodu;
        string _UavtCsbmKodu;
        string _UavtBinaKodu;
        string _UavtDaireKodu;
        string _PostaKodu;
        string _VergiDairesi;
        string _UlkeAdi;
        string _PasaportNo;
        string _Yakinligi;
        /// <summary>
        /// NetPrim, BrutPrim and Komisyon are decimal, so amounts stay exact in base ten, but no
        /// relation between them is enforced: NetPrim 100 with BrutPrim 90 is stored as given.
        /// </summary>
        decimal _NetPrim;
        decimal _BrutPrim;
        decimal _Komisyon;
        #endregion

        #region constructor
        public PoliceSigortaliSurregate()
        { }
        #endregion

        #region getter setter
        /// <summary>
        /// Every property below is a direct pass-through to its backing field. A setter never
        /// throws and never touches another field, so properties can be filled in any order.
        /// </summary>
        public int SigortaliID
        {
            get { return _SigortaliID; }
            set { _SigortaliID = value; }
        }

        public string Adi
        {
            get { return _Adi; }
            set { _Adi = value; }
        }

        public string Soyadi
        {
            get { return _Soyadi; }
            set { _Soyadi = value; }
        }

        public string Unvani
        {
            get { return _Unvani; }
            set { _Unvani = value; }
        }

        public DateTime DogumTarihi
        {
            get { return _DogumTarihi; }
            set { _DogumTarihi = value; }
        }

        public string Telefon1
        {
            get { return _Telefon1; }
            set { _Telefon1 = value; }
        }

        public string Telefon2
        {
            get { return _Telefon2; }
            set { _Telefon2 = value; }
        }

        public string Cep
        {
            get { return _Cep; }
            set { _Cep = value; }
        }

        public string EPosta
        {
            get { return _EPosta; }
            set { _EPosta = value; }
        }

        public string Adres
        {
            get { return _Adres; }
            set { _Adres = value; }
        }

        public string Il
        {
            get { return _Il; }
            set { _Il = value; }
        }

        public string Ilce
        {
            get { return _Ilce; }
            set { _Ilce = value; }
        }

        public string Cinsiyet
        {
            get { return _Cinsiyet; }
            set { _Cinsiyet = value; }
        }

        public string Medeni
        {
            get { return _Medeni; }
            set { _Medeni = value; }
        }

        public string Boy
        {
            get { return _Boy; }
            set { _Boy = value; }
        }

        public string Kilo
        {
            get { return _Kilo; }
            set { _Kilo = value; }
        }

        public string KimlikNo
        {
            get { return _KimlikNo; }
            set { _KimlikNo = value; }
        }

        public string IlKodu
        {
            get { return _IlKodu; }
            set { _IlKodu = value; }
        }

        public string IlceKodu
        {
            get { return _IlceKodu; }
            set { _IlceKodu = value; }
        }

        public int KimlikTipi
        {
            get { return _KimlikTipi; }
            set { _KimlikTipi = value; }
        }

        public int AcenteID
        {
            get { return _AcenteID; }
            set { _AcenteID = value; }
        }

        public int PolID
        {
            get { return _PolID; }
            set { _PolID = value; }
        }

        public string Meslegi
        {
            get { return _Meslegi; }
            set { _Meslegi = value; }
        }

        public string DogumYeri
        {
            get { return _DogumYeri; }
            set { _DogumYeri = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public string UlkeKodu
        {
            get { return _UlkeKodu; }
            set { _UlkeKodu = value; }
        }

        public string AnneAdi
        {
            get { return _AnneAdi; }
            set { _AnneAdi = value; }
        }

        public string BabaAdi
        {
            get { return _BabaAdi; }
            set { _BabaAdi = value; }
        }

        public string AdresKodu
        {
            get { return _AdresKodu; }
            set { _AdresKodu = value; }
        }

        public string UavtKoyKodu
        {
            get { return _UavtKoyKodu; }
            set { _UavtKoyKodu = value; }
        }

        public string UavtMahalleKodu
        {
            get { return _UavtMahalleKodu; }
            set { _UavtMahalleKodu = value; }
        }

        public string UavtCsbmKodu
        {
            get { return _UavtCsbmKodu; }
            set { _UavtCsbmKodu = value; }
        }

        public string UavtBinaKodu
        {
            get { return _UavtBinaKodu; }
            set { _UavtBinaKodu = value; }
        }

        public string UavtDaireKodu
        {
            get { return _UavtDaireKodu; }
            set { _UavtDaireKodu = value; }
        }

        public string PostaKodu
        {
            get { return _PostaKodu; }
            set { _PostaKodu = value; }
        }

        public string VergiDairesi
        {
            get { return _VergiDairesi; }
            set { _VergiDairesi = value; }
        }

        public string UlkeAdi
        {
            get { return _UlkeAdi; }
            set { _UlkeAdi = value; }
        }

        public string PasaportNo
        {
            get { return _PasaportNo; }
            set { _PasaportNo = value; }
        }

        public string Yakinligi
        {
            get { return _Yakinligi; }
            set { _Yakinligi = value; }
        }

        public decimal NetPrim
        {
            get { return _NetPrim; }
            set { _NetPrim = value; }
        }

        public decimal BrutPrim
        {
            get { return _BrutPrim; }
            set { _BrutPrim = value; }
        }

        public decimal Komisyon
        {
            get { return _Komisyon; }
            set { _Komisyon = value; }
        }
        #endregion
    }
}
