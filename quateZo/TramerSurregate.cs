/*
 * Gathers a large flat record as get/set properties over private fields, with no logic between
 * them, so setting one member never updates another. It is built with the parameterless
 * constructor and filled member by member. Unset ints are 0, bools false, the decimal 0, DateTime
 * fields DateTime.MinValue and strings null. Some names come in near-duplicate pairs, and each of
 * those is separate storage.
 */
namespace quateZo
{
    using System;

    public class TramerSurregate
    {

        private int _tramerID;
        private bool _aktif;
        private bool _secim;

        private string _Sbm_Tramer_No;
        private string _Sigorta_Sirketi;

        private string _SirketKodu;
        private string _Acente_No;
        private string _AcenteAdi;

        private string _Police_No;
        private string _Y_No;
        private string _P_Ek_No;
        private string _Ek_Turu;
        private string _Bsmk_K;
        private string _Sigortali_Ad_Unvan;
        private string _Plaka;
        private DateTime _Tan_Tarihi;
        private DateTime _Bas_Tarihi;
        private DateTime _Bitis_Tarihi;
        /// <summary>
        /// _BitisTarihi is a field of its own, apart from _Bitis_Tarihi. Assigning Bitis_Tarihi
        /// leaves BitisTarihi unchanged and the reverse also holds, so callers must use one of them
        /// consistently or copy values across themselves.
        /// </summary>
        private DateTime _BitisTarihi;
        /// <summary>
        /// _Ek_Bas_Tarihi is a string, unlike the DateTime fields around it. It is null when unset
        /// and holds whatever text form the caller supplies, with no date parsing done here.
        /// </summary>
        private string _Ek_Bas_Tarihi;
        private string _Tramer_Belge_No;
        private string _Link;
        private string _TCVergiNo;
        private bool _isTC;
        /// <summary>
        /// _BransNo and _Brans are independent, and neither the number nor the string is derived
        /// from the other in this class.
        /// </summary>
        private int _BransNo;
        private string _Brans;
        private DateTime _SorguTarihi;
        private DateTime _DogumTarihi;
        private bool _isPolice;
        private int _PoliceTipi;
        private int _PolID;
        /// <summary>
        /// _HataKodu defaults to 0 and _Log to null. Nothing in this class sets them, so their
        /// values depend entirely on the callers that fill them.
        /// </summary>
        private int _HataKodu;
        private string _Log;

        //Araç Bilgileri
        private string _Marka;
        private string _MarkaKodu;
        private string _Tip;
        private string _TipKodu;
        private string _KullanimTarzi;
        private string _KullanimSekli;
        private string _Modeli;
        private string _MotorNo;
        private string _SasiNo;
        /// <summary>
        /// _Modeli and _YolcuSayisi are strings, so no numeric conversion or range check is applied
        /// to them here.
        /// </summary>
        private string _YolcuSayisi;
        /// <summary>
        /// Like the other DateTime fields, this reads DateTime.MinValue until set, which cannot be
        /// told apart from an explicit assignment of that value.
        /// </summary>
        private DateTime _TescilTarihi;


        private bool _isHasar;

        private string _Adres;
        private string _IlKodu;
        private string _IlceKodu;
        private string _TescilBelge;
        /// <summary>
        /// _AracBedeli is a decimal, so amounts are held in base 10 without binary rounding. An
        /// unset value reads 0, the same as an explicit zero.
        /// </summary>
        private decimal _AracBedeli;

        private int _Durum;
        /// <summary>
        /// _Durum and _tDurum are two independent integers, both 0 by default, and setting one does
        /// not touch the other.
        /// </summary>
        private int _tDurum;

        private int _AcenteID;
        /// <summary>
        /// _isIptal starts false, so a record never assigned reads the same as one explicitly set
        /// to false.
        /// </summary>
        private bool _isIptal;

        /// <summary>
        /// The constructor assigns nothing and enforces no required members; every field keeps its
        /// type default until its property is set.
        /// </summary>
        public TramerSurregate() { }


        public int tramerID { get => _tramerID; set => _tramerID = value; }
        public bool aktif { get => _aktif; set => _aktif = value; }
        public bool secim { get => _secim; set => _secim = value; }
        public string Sbm_Tramer_No { get => _Sbm_Tramer_No; set => _Sbm_Tramer_No = value; }
        public string Sigorta_Sirketi { get => _Sigorta_Sirketi; set => _Sigorta_Sirketi = value; }
        
        public string SirketKodu { get => _SirketKodu; set => _SirketKodu = value; }
        public string Acente_No { get => _Acente_No; set => _Acente_No = value; }
        public string AcenteAdi { get => _AcenteAdi; set => _AcenteAdi = value; }

        public string Police_No { get => _Police_No; set => _Police_No = value; }
        public string Y_No { get => _Y_No; set => _Y_No = value; }
        public string P_Ek_No { get => _P_Ek_No; set => _P_Ek_No = value; }
        public string Ek_Turu { get => _Ek_Turu; set => _Ek_Turu = value; }
        public string Bsmk_K { get => _Bsmk_K; set => _Bsmk_K = value; }
        public string Sigortali_Ad_Unvan { get => _Sigortali_Ad_Unvan; set => _Sigortali_Ad_Unvan = value; }
        public string Plaka { get => _Plaka; set => _Plaka = value; }
        public DateTime Tan_Tarihi { get => _Tan_Tarihi; set => _Tan_Tarihi = value; }
        public DateTime Bas_Tarihi { get => _Bas_Tarihi; set => _Bas_Tarihi = value; }
        public DateTime Bitis_Tarihi { get => _Bitis_Tarihi; set => _Bitis_Tarihi = value; }
        public DateTime BitisTarihi { get => _BitisTarihi; set => _BitisTarihi = value; }
        public string Ek_Bas_Tarihi { get => _Ek_Bas_Tarihi; set => _Ek_Bas_Tarihi = value; }
        public string Tramer_Belge_No { get => _Tramer_Belge_No; set => _Tramer_Belge_No = value; }
        public string Link { get => _Link; set => _Link = value; }
        public string TCVergiNo { get => _TCVergiNo; set => _TCVergiNo = value; }
        public bool isTC { get => _isTC; set => _isTC = value; }
        public int BransNo { get => _BransNo; set => _BransNo = value; }
        public string Brans { get => _Brans; set => _Brans = value; }
        public DateTime SorguTarihi { get => _SorguTarihi; set => _SorguTarihi = value; }
        public DateTime DogumTarihi { get => _DogumTarihi; set => _DogumTarihi = value; }
        public bool isPolice { get => _isPolice; set => _isPolice = value; }
        public int PoliceTipi { get => _PoliceTipi; set => _PoliceTipi = value; }
        public int PolID { get => _PolID; set => _PolID = value; }
        public int HataKodu { get => _HataKodu; set => _HataKodu = value; }
        public string Log { get => _Log; set => _Log = value; }

        
        public string Marka { get => _Marka; set => _Marka = value; }
        public string MarkaKodu { get => _MarkaKodu; set => _MarkaKodu = value; }
        public string Tip { get => _Tip; set => _Tip = value; }
        public string TipKodu { get => _TipKodu; set => _TipKodu = value; }
        public string KullanimTarzi { get => _KullanimTarzi; set => _KullanimTarzi = value; }
        public string KullanimSekli { get => _KullanimSekli; set => _KullanimSekli = value; }
        public string Modeli { get => _Modeli; set => _Modeli = value; }
        public string MotorNo { get => _MotorNo; set => _MotorNo = value; }
        public string SasiNo { get => _SasiNo; set => _SasiNo = value; }
        public string YolcuSayisi { get => _YolcuSayisi; set => _YolcuSayisi = value; }
        public DateTime TescilTarihi { get => _TescilTarihi; set => _TescilTarihi = value; }

        public bool isHasar { get => _isHasar; set => _isHasar = value; }

        public string Adres { get => _Adres; set => _Adres = value; }
        public string IlKodu { get => _IlKodu; set => _IlKodu = value; }
        public string IlceKodu { get => _IlceKodu; set => _IlceKodu = value; }
        public string TescilBelge { get => _TescilBelge; set => _TescilBelge = value; }
        public decimal AracBedeli { get => _AracBedeli; set => _AracBedeli = value; }

        public int Durum { get => _Durum; set => _Durum = value; }
        public int tDurum { get => _tDurum; set => _tDurum = value; }

        public int AcenteID { get => _AcenteID; set => _AcenteID = value; }
        public bool isIptal { get => _isIptal; set => _isIptal = value; }
    }
}
