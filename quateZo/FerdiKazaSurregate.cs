/*
 * Holds one record's values in private fields, each exposed by a public property whose getter
 * returns the field and whose setter overwrites it with no checks, conversion or side effects. No
 * member reads one property to compute another, so the fields are independent and can be set in
 * any order. The empty constructor assigns nothing. Until a field is set, ints and decimals read
 * 0, bools read false, DateTime values read DateTime.MinValue, and strings and the Kisiler list
 * read null. A caller must assign Kisiler before adding items to it.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Pure value holder: every property maps one-to-one onto the private field of the same name
    /// with a leading underscore, so adding a value means adding a field and a matching get/set
    /// pair.
    /// </summary>
    public class FerdiKazaSurregate
    {
        /// <summary>
        /// Leaves every field at its type default; nothing is allocated, so Kisiler stays null
        /// until a list is assigned.
        /// </summary>
        public FerdiKazaSurregate()
        {

        }


        /// <summary>
        /// These int IDs default to 0, so a reader cannot tell an unset ID from one explicitly set
        /// to 0.
        /// </summary>
        int _FerdiKazaID;
        int _MusID;
        int _TeklifID;
        int _AcenteID;
        int _PerID;
        int _Urun;
        /// <summary>
        /// _isTC and _tcVergiNo are stored separately, and nothing checks that the string matches
        /// the flag.
        /// </summary>
        bool _isTC;
        /// <summary>
        /// Kept as a string, so leading zeros and any non-digit characters are preserved exactly as
        /// assigned, unlike an int field.
        /// </summary>
        string _tcVergiNo;
        string _Adi;
        string _Soyadi;

        string _Sehir;
        string _Ilce;
        string _IlKodu;
        string _IlceKodu;
        string _Adres;

        string _Cinsiyet;
        string _Cep;
        string _EPosta;
        string _AdresKodu;
        string _Uyrugu;


        string _Medeni;
        string _Meslegi;
        int _KimlikTipi;

        /// <summary>
        /// An unset DateTime reads DateTime.MinValue rather than null, so "no date" has to be
        /// detected by comparing with that value.
        /// </summary>
        DateTime _DogumTarihi;
        string _DogumYeri;
        int _MeslekKodu;
        /// <summary>
        /// The start and end dates are independent fields, and no code requires the start to fall
        /// before the end.
        /// </summary>
        DateTime _BaslangicTarihi;
        DateTime _BitisTarihi;

        /// <summary>
        /// Decimal amounts accept any value, including negatives, and read 0 when unset.
        /// </summary>
        decimal _Vefat;
        decimal _Tedavi;
        decimal _Tazminat;

        string _Menfaat;

        /// <summary>
        /// The three flags default to false; SporAciklama is a separate string, and setting Spor
        /// does not require or clear it.
        /// </summary>
        bool _Motorsiklet;
        bool _Spor;
        bool _Deprem;
        string _SporAciklama;
        string _HukuksalKoruma;
        string _KritikHastalik;

        /// <summary>
        /// Holds a reference only; the constructor does not create the list.
        /// </summary>
        List<KisilerSurregate> _Kisiler;

        public int FerdiKazaID
        {
            get
            {
                return _FerdiKazaID;
            }

            set
            {
                _FerdiKazaID = value;
            }
        }

        public int MusID
        {
            get
            {
                return _MusID;
            }

            set
            {
                _MusID = value;
            }
        }

        public int TeklifID
        {
            get
            {
                return _TeklifID;
            }

            set
            {
                _TeklifID = value;
            }
        }

        public int AcenteID
        {
            get
            {
                return _AcenteID;
            }

            set
            {
                _AcenteID = value;
            }
        }

        public int PerID
        {
            get
            {
                return _PerID;
            }

            set
            {
                _PerID = value;
            }
        }

        public int Urun
        {
            get
            {
                return _Urun;
            }

            set
            {
                _Urun = value;
            }
        }

        /// <summary>
        /// Setting this flag does not validate or change tcVergiNo.
        /// </summary>
        public bool isTC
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

        public string tcVergiNo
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

        public string Adi
        {
            get
            {
                return _Adi;
            }

            set
            {
                _Adi = value;
            }
        }

        public string Soyadi
        {
            get
            {
                return _Soyadi;
            }

            set
            {
                _Soyadi = value;
            }
        }

        public string Sehir
        {
            get
            {
                return _Sehir;
            }

            set
            {
                _Sehir = value;
            }
        }

        public string Ilce
        {
            get
            {
                return _Ilce;
            }

            set
            {
                _Ilce = value;
            }
        }

        public string IlKodu
        {
            get
            {
                return _IlKodu;
            }

            set
            {
                _IlKodu = value;
            }
        }

        public string IlceKodu
        {
            get
            {
                return _IlceKodu;
            }

            set
            {
                _IlceKodu = value;
            }
        }

        public string Adres
        {
            get
            {
                return _Adres;
            }

            set
            {
                _Adres = value;
            }
        }

        public string Cinsiyet
        {
            get
            {
                return _Cinsiyet;
            }

            set
            {
                _Cinsiyet = value;
            }
        }

        public string Cep
        {
            get
            {
                return _Cep;
            }

            set
            {
                _Cep = value;
            }
        }

        public string EPosta
        {
            get
            {
                return _EPosta;
            }

            set
            {
                _EPosta = value;
            }
        }

        public string AdresKodu
        {
            get
            {
                return _AdresKodu;
            }

            set
            {
                _AdresKodu = value;
            }
        }

        public string Uyrugu
        {
            get
            {
                return _Uyrugu;
            }

            set
            {
                _Uyrugu = value;
            }
        }

        public string Medeni
        {
            get
            {
                return _Medeni;
            }

            set
            {
                _Medeni = value;
            }
        }

        public string Meslegi
        {
            get
            {
                return _Meslegi;
            }

            set
            {
                _Meslegi = value;
            }
        }

        /// <summary>
        /// Any int is accepted; no range or allowed set of values is enforced here.
        /// </summary>
        public int KimlikTipi
        {
            get
            {
                return _KimlikTipi;
            }

            set
            {
                _KimlikTipi = value;
            }
        }

        /// <summary>
        /// No range check is made, so future dates or DateTime.MinValue pass through unchanged.
        /// </summary>
        public DateTime DogumTarihi
        {
            get
            {
                return _DogumTarihi;
            }

            set
            {
                _DogumTarihi = value;
            }
        }

        public string DogumYeri
        {
            get
            {
                return _DogumYeri;
            }

            set
            {
                _DogumYeri = value;
            }
        }

        /// <summary>
        /// MeslekKodu (int) and Meslegi (string) are set separately, and nothing keeps them
        /// consistent with each other.
        /// </summary>
        public int MeslekKodu
        {
            get
            {
                return _MeslekKodu;
            }

            set
            {
                _MeslekKodu = value;
            }
        }

        public DateTime BaslangicTarihi
        {
            get
            {
                return _BaslangicTarihi;
            }

            set
            {
                _BaslangicTarihi = value;
            }
        }

        public DateTime BitisTarihi
        {
            get
            {
                return _BitisTarihi;
            }

            set
            {
                _BitisTarihi = value;
            }
        }

        /// <summary>
        /// Stored as given; no rounding or scale is applied to the decimal.
        /// </summary>
        public decimal Vefat
        {
            get
            {
                return _Vefat;
            }

            set
            {
                _Vefat = value;
            }
        }

        public decimal Tedavi
        {
            get
            {
                return _Tedavi;
            }

            set
            {
                _Tedavi = value;
            }
        }

        public decimal Tazminat
        {
            get
            {
                return _Tazminat;
            }

            set
            {
                _Tazminat = value;
            }
        }

        public string Menfaat
        {
            get
            {
                return _Menfaat;
            }

            set
            {
                _Menfaat = value;
            }
        }

        public bool Motorsiklet
        {
            get
            {
                return _Motorsiklet;
            }

            set
            {
                _Motorsiklet = value;
            }
        }

        public bool Spor
        {
            get
            {
                return _Spor;
            }

            set
            {
                _Spor = value;
            }
        }

        public bool Deprem
        {
            get
            {
                return _Deprem;
            }

            set
            {
                _Deprem = value;
            }
        }

        public string SporAciklama
        {
            get
            {
                return _SporAciklama;
            }

            set
            {
                _SporAciklama = value;
            }
        }

        public string HukuksalKoruma
        {
            get
            {
                return _HukuksalKoruma;
            }

            set
            {
                _HukuksalKoruma = value;
            }
        }

        public string KritikHastalik
        {
            get
            {
                return _KritikHastalik;
            }

            set
            {
                _KritikHastalik = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference without copying it. Items added or removed
        /// through either the caller's variable or this property therefore show up in both, and
        /// assigning null is allowed.
        /// </summary>
        public List<KisilerSurregate> Kisiler
        {
            get
            {
                return _Kisiler;
            }

            set
            {
                _Kisiler = value;
            }
        }
    }
}
