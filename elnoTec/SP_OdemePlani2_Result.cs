/*
 * Defines plain data holders that only store and return values. Each class pairs private backing
 * fields with public get/set properties and has a public parameterless constructor, so an instance
 * starts empty and is filled one property at a time. No class validates, converts or computes
 * anything, and none refers to another, so they share no state and need no call order beyond
 * setting a value before reading it. Most numeric, date and flag members are Nullable, so an unset
 * value reads back as null rather than zero or false. Several classes have identical members yet
 * remain distinct types, so one cannot be assigned to another without copying each property.
 */
using System;

namespace elnoTec
{
    /// <summary>
    /// Carries a year, a month, a currency string and two independent decimal amounts. Setting one
    /// amount never changes the other.
    /// </summary>
    public class SP_OdemePlani2_Result
    {
        /// <summary>
        /// Starts as null, not 0, so code that needs a number must check HasValue or use
        /// GetValueOrDefault. Calling .Value while it is null throws InvalidOperationException.
        /// </summary>
        private Nullable<int> _Yil;

        private Nullable<int> _Ay;

        private string _DovizTipi;

        private Nullable<decimal> _Bakiye;

        private Nullable<decimal> _Bakiye1;
        /// <summary>
        /// Leaves every field at its default: null for the Nullable fields and the string. An
        /// object that is only constructed therefore has every property null.
        /// </summary>
        public SP_OdemePlani2_Result() { }

        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }

        public Nullable<decimal> Bakiye1 { set { _Bakiye1 = value; } get { return _Bakiye1; } }
    }

    /// <summary>
    /// Holds only a currency string and one decimal, exposed as Column1. Code that finds properties
    /// by name will not match it to the Bakiye members of the sibling classes.
    /// </summary>
    public class SP_OdemePlani2_Result1
    {
        private string _DovizTipi;

        private Nullable<decimal> _Column1;
        public SP_OdemePlani2_Result1() { }

        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Column1 { set { _Column1 = value; } get { return _Column1; } }
    }

    /// <summary>
    /// Has the same two members, with the same names and types, as SP_OdemePlani2_Result3 and
    /// SP_OdemePlani2_Result4. They are still separate types, so an instance of one is neither
    /// assignable nor castable to another.
    /// </summary>
    public class SP_OdemePlani2_Result2
    {
        private string _DovizTipi;

        private Nullable<decimal> _Bakiye;
        public SP_OdemePlani2_Result2() { }

        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    public class SP_OdemePlani2_Result3
    {
        private string _DovizTipi;

        private Nullable<decimal> _Bakiye;
        public SP_OdemePlani2_Result3() { }

        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    /// <summary>
    /// Same shape as the two classes above it. Like every class here it keeps reference equality,
    /// so two instances holding equal values are not Equals.
    /// </summary>
    public class SP_OdemePlani2_Result4
    {
        private string _DovizTipi;
        private Nullable<decimal> _Bakiye;
        public SP_OdemePlani2_Result4() { }
        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }

    }

    /// <summary>
    /// Names its currency member Doviz rather than DovizTipi, so code that copies or binds members
    /// by property name will not carry the currency between this class and the others.
    /// </summary>
    public class SP_OdemePlani_Cari_Result
    {
        private Nullable<int> _Yil;
        private Nullable<int> _Ay;

        private string _Doviz;

        private Nullable<decimal> _Bakiye;
        public SP_OdemePlani_Cari_Result() { }

        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public string Doviz { set { _Doviz = value; } get { return _Doviz; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    /// <summary>
    /// Has no currency member at all: a row of this type holds a year, a month and one decimal
    /// amount.
    /// </summary>
    public class SP_OdemePlani_Result
    {
        private Nullable<int> _Yil;
        private Nullable<int> _Ay;
        private Nullable<decimal> _Bakiye;
        public SP_OdemePlani_Result() { }
        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    /// <summary>
    /// Has the same four members as SP_OdemePlani_Result2, Result3, Result6 and Result7.
    /// </summary>
    public class SP_OdemePlani_Result1
    {
        private Nullable<int> _Yil;
        private Nullable<int> _Ay;

        private string _DovizTipi;

        private Nullable<decimal> _Bakiye;
        public SP_OdemePlani_Result1() { }

        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    public class SP_OdemePlani_Result2
    {
        private Nullable<int> _Yil;

        private Nullable<int> _Ay;

        private string _DovizTipi;

        private Nullable<decimal> _Bakiye;
        public SP_OdemePlani_Result2() { }

        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    public class SP_OdemePlani_Result3 
    {
        private Nullable<int> _Yil;

        private Nullable<int> _Ay;

        private string _DovizTipi;

        private Nullable<decimal> _Bakiye;
        public SP_OdemePlani_Result3() { }

        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    /// <summary>
    /// Bakiye here is Nullable double, unlike the decimal Bakiye in most neighbouring classes. C#
    /// has no implicit conversion between double and decimal, so comparing or adding these values
    /// to those needs an explicit cast.
    /// </summary>
    public class SP_OdemePlani_Result4 
    {
        private Nullable<int> _Yil;

        private Nullable<int> _Ay;

        /// <summary>
        /// As a binary floating-point value, an amount such as 0.1 is held only approximately. The
        /// same amount in a decimal field is held exactly.
        /// </summary>
        private Nullable<double> _Bakiye;
        public SP_OdemePlani_Result4() { }

        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public Nullable<double> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    /// <summary>
    /// Same members and the same double-typed Bakiye as SP_OdemePlani_Result4, but a separate type.
    /// </summary>
    public class SP_OdemePlani_Result5
    {
        private Nullable<int> _Yil;

        private Nullable<int> _Ay;

        private Nullable<double> _Bakiye;
        public SP_OdemePlani_Result5() { }
        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public Nullable<double> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    public class SP_OdemePlani_Result6 
    {
        private Nullable<int> _Yil;

        private Nullable<int> _Ay;

        private string _DovizTipi;

        private Nullable<decimal> _Bakiye;
        public SP_OdemePlani_Result6() { }

        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

    public class SP_OdemePlani_Result7 
    {
        private Nullable<int> _Yil;

        private Nullable<int> _Ay;

        private string _DovizTipi;

        private Nullable<decimal> _Bakiye;

        public SP_OdemePlani_Result7() { }

        public Nullable<int> Yil { set { _Yil = value; } get { return _Yil; } }

        public Nullable<int> Ay { set { _Ay = value; } get { return _Ay; } }

        public string DovizTipi { set { _DovizTipi = value; } get { return _DovizTipi; } }

        public Nullable<decimal> Bakiye { set { _Bakiye = value; } get { return _Bakiye; } }
    }

 

    /// <summary>
    /// The widest holder in this file: ids, dates, text fields, three-state flags and a byte array,
    /// all set and read independently. No setter checks a value against another, so a date later
    /// than another date or an id of zero or below is stored unchanged.
    /// </summary>
    public class SP_OtoPilot_TeklifKapama_Result
    {
        /// <summary>
        /// The only non-nullable member in this file, so it cannot record an absent id. It reads 0
        /// until it is set, and assigning an int? to the property needs an explicit cast or .Value,
        /// which throws on null.
        /// </summary>
        private Int32 _TeklifID;
        private Nullable<Int32> _AcenteID;
        private Nullable<Int32> _MusID;
        private Nullable<Int32> _PerID;
        private Nullable<System.DateTime> _TeklifTarih;
        private string _Brans;
        private string _Aciklama;
        /// <summary>
        /// This and the other Nullable bool flags have three states: true, false and null. They
        /// cannot be used directly in an if condition, so callers compare with == true or call
        /// GetValueOrDefault, which turns null into false.
        /// </summary>
        private Nullable<bool> _Aktif;
        private Nullable<bool> _isMail;
        private Nullable<bool> _isSMS;
        /// <summary>
        /// Stays null until set, like the strings; there is no empty-array default.
        /// </summary>
        private byte[] _currTimeStamp;
        private Nullable<Int32> _BransNo;
        private string _Plaka;
        private Nullable<Int32> _Durum;
        private Nullable<System.DateTime> _PolicelesmeTarihi;
        private Nullable<bool> _isSubeOkudu;
        private Nullable<Int32> _TeklifTuru;
        private string _SasiNo;
        private string _SigortaliAdi;
        private Nullable<System.DateTime> _TalepTarihi;
        private Nullable<System.DateTime> _GuncellemeTarihi;
        private string _KimlikNo;
        private Nullable<System.DateTime> _BitisTarihi;
        private Nullable<Int32> _TramerID;
        private Nullable<bool> _isYenileme;
        private Nullable<bool> _isTarayici;
        private Nullable<System.DateTime> _TramerTarihi;
        private Nullable<Int32> _PolID;

        /// <summary>
        /// Sets nothing, so TeklifID is 0 and every other member is null until assigned.
        /// </summary>
        public SP_OtoPilot_TeklifKapama_Result()
        {
        }

        /// <summary>
        /// Accepts any Int32, including 0 and negative values, with no check.
        /// </summary>
        public Int32 TeklifID
        {
            set { _TeklifID = value; }
            get { return _TeklifID; }
        }
        public Nullable<Int32> AcenteID
        {
            set { _AcenteID = value; }
            get { return _AcenteID; }
        }
        public Nullable<Int32> MusID
        {
            set { _MusID = value; }
            get { return _MusID; }
        }
        public Nullable<Int32> PerID
        {
            set { _PerID = value; }
            get { return _PerID; }
        }
        public Nullable<System.DateTime> TeklifTarih
        {
            set { _TeklifTarih = value; }
            get { return _TeklifTarih; }
        }
        public string Brans
        {
            set { _Brans = value; }
            get { return _Brans; }
        }
        public string Aciklama
        {
            set { _Aciklama = value; }
            get { return _Aciklama; }
        }
        public Nullable<bool> Aktif
        {
            set { _Aktif = value; }
            get { return _Aktif; }
        }
        public Nullable<bool> isMail
        {
            set { _isMail = value; }
            get { return _isMail; }
        }
        public Nullable<bool> isSMS
        {
            set { _isSMS = value; }
            get { return _isSMS; }
        }
        /// <summary>
        /// The setter stores the caller's array reference and the getter returns that same
        /// reference, with no copy on either side. Changing the array's bytes after setting it, or
        /// after reading it, changes what this object holds.
        /// </summary>
        public byte[] currTimeStamp
        {
            set { _currTimeStamp = value; }
            get { return _currTimeStamp; }
        }
        public Nullable<Int32> BransNo
        {
            set { _BransNo = value; }
            get { return _BransNo; }
        }
        public string Plaka
        {
            set { _Plaka = value; }
            get { return _Plaka; }
        }
        /// <summary>
        /// Any int or null is stored as given; the class puts no limit on which values are allowed.
        /// </summary>
        public Nullable<Int32> Durum
        {
            set { _Durum = value; }
            get { return _Durum; }
        }
        public Nullable<System.DateTime> PolicelesmeTarihi
        {
            set { _PolicelesmeTarihi = value; }
            get { return _PolicelesmeTarihi; }
        }
        public Nullable<bool> isSubeOkudu
        {
            set { _isSubeOkudu = value; }
            get { return _isSubeOkudu; }
        }
        public Nullable<Int32> TeklifTuru
        {
            set { _TeklifTuru = value; }
            get { return _TeklifTuru; }
        }
        public string SasiNo
        {
            set { _SasiNo = value; }
            get { return _SasiNo; }
        }
        public string SigortaliAdi
        {
            set { _SigortaliAdi = value; }
            get { return _SigortaliAdi; }
        }
        /// <summary>
        /// Like the other date members, this is a Nullable DateTime with no link to any other date
        /// here. Setting it does not update GuncellemeTarihi or any other member.
        /// </summary>
        public Nullable<System.DateTime> TalepTarihi
        {
            set { _TalepTarihi = value; }
            get { return _TalepTarihi; }
        }
        public Nullable<System.DateTime> GuncellemeTarihi
        {
            set { _GuncellemeTarihi = value; }
            get { return _GuncellemeTarihi; }
        }
        public string KimlikNo
        {
            set { _KimlikNo = value; }
            get { return _KimlikNo; }
        }
        public Nullable<System.DateTime> BitisTarihi
        {
            set { _BitisTarihi = value; }
            get { return _BitisTarihi; }
        }
        public Nullable<Int32> TramerID
        {
            set { _TramerID = value; }
            get { return _TramerID; }
        }
        public Nullable<bool> isYenileme
        {
            set { _isYenileme = value; }
            get { return _isYenileme; }
        }
        public Nullable<bool> isTarayici
        {
            set { _isTarayici = value; }
            get { return _isTarayici; }
        }
        public Nullable<System.DateTime> TramerTarihi
        {
            set { _TramerTarihi = value; }
            get { return _TramerTarihi; }
        }
        /// <summary>
        /// Independent of TeklifID and every other member. Null and any int are both stored
        /// unchanged.
        /// </summary>
        public Nullable<Int32> PolID
        {
            set { _PolID = value; }
            get { return _PolID; }
        }
    }
}
