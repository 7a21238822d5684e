/*
 * Defines plain data-holder classes. Each one pairs private fields with public get/set properties
 * that read and write those fields directly, with no validation, conversion or computed value. No
 * class refers to another, and none has any code beyond an empty parameterless constructor and its
 * accessors, so there is no shared state and no required call order. A new instance has every
 * string, array and Nullable field null and every plain int field zero until a setter runs. The
 * classes fall into three name families, and the numbered variants within a family differ only in
 * which members they carry and in the order those members are declared.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using System.Data.Entity.Infrastructure;
using System.Data.OleDb;
using Dapper;
using System.Web;
using elnoTec;
using System.Data.Entity.Core.Objects;
using Microsoft.Exchange.WebServices.Data;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Security;
using System.Linq.Expressions;
using System.Security.Principal;

namespace elnoTec
{
    /// <summary>
    /// Holds three strings and the nullable int SS. Every field starts out null, so code that reads
    /// SS must treat "no value" separately from zero. For example, SS.GetValueOrDefault() returns 0
    /// both for a never-set SS and for one set to 0, while SS.HasValue is false only in the first
    /// case.
    /// </summary>
    public class SP_SirketListesi_Result2
    {
        /// <summary>
        /// Fields declared without an access modifier are private in C#, so only the properties
        /// below can reach them. The same holds in every class here that uses bare declarations.
        /// </summary>
        string _SirketAdi;
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<int> _SS;

        /// <summary>
        /// The empty public constructor leaves every field at its default, and callers fill the
        /// object afterwards through the setters. This means an instance with only some members set
        /// is a normal state, not an error.
        /// </summary>
        public SP_SirketListesi_Result2()
        {
        }

        /// <summary>
        /// The getter and setter pass the value straight through. A null, empty or space-padded
        /// string is stored and returned exactly as given, because nothing trims or checks it.
        /// </summary>
        public string SirketAdi
        {
            get
            {
                return this._SirketAdi;
            }
            set
            {
                this._SirketAdi = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        /// <summary>
        /// Because SS is Nullable&lt;int&gt;, assigning null is allowed and clears any earlier
        /// number. Reading SS.Value while it is null throws InvalidOperationException, so test
        /// HasValue first.
        /// </summary>
        public Nullable<int> SS
        {
            get
            {
                return this._SS;
            }
            set
            {
                this._SS = value;
            }
        }
    }

    /// <summary>
    /// Has the same four members, with the same types and order, as SP_SirketListesi_Result2. The
    /// two are still distinct types, so an instance of one cannot be assigned to a variable of the
    /// other without copying each property by hand.
    /// </summary>
    public class SP_SirketListesi_Result3
    {
        string _SirketAdi;
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<int> _SS;

        public SP_SirketListesi_Result3()
        {
        }

        public string SirketAdi
        {
            get
            {
                return this._SirketAdi;
            }
            set
            {
                this._SirketAdi = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        public Nullable<int> SS
        {
            get
            {
                return this._SS;
            }
            set
            {
                this._SS = value;
            }
        }
    }

    /// <summary>
    /// Differs from Result2 and Result3 only in calling its second string SKodu instead of
    /// SirketKodu. Code that reads SirketKodu from those classes must read SKodu here, and any
    /// lookup of members by name will see a different name.
    /// </summary>
    public class SP_SirketListesi_Result4
    {
        string _SirketAdi;
        string _SKodu;
        string _AcenteKodu;
        Nullable<int> _SS;

        public SP_SirketListesi_Result4()
        {
        }

        public string SirketAdi
        {
            get
            {
                return this._SirketAdi;
            }
            set
            {
                this._SirketAdi = value;
            }
        }

        /// <summary>
        /// A pass-through accessor for _SKodu, like every other property in this file. Renaming it
        /// changes the public name that callers and any name-based lookup depend on.
        /// </summary>
        public string SKodu
        {
            get
            {
                return this._SKodu;
            }
            set
            {
                this._SKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        public Nullable<int> SS
        {
            get
            {
                return this._SS;
            }
            set
            {
                this._SS = value;
            }
        }
    }

    /// <summary>
    /// Leaves out SirketKodu and keeps SirketAdi, AcenteKodu and SS. Result6 and Result7 below
    /// repeat exactly this shape.
    /// </summary>
    public class SP_SirketListesi_Result5
    {
        string _SirketAdi;
        string _AcenteKodu;
        Nullable<int> _SS;

        public SP_SirketListesi_Result5()
        {
        }

        public string SirketAdi
        {
            get
            {
                return this._SirketAdi;
            }
            set
            {
                this._SirketAdi = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        /// <summary>
        /// SS behaves as in the other SirketListesi variants: null until set, and distinct from 0.
        /// </summary>
        public Nullable<int> SS
        {
            get
            {
                return this._SS;
            }
            set
            {
                this._SS = value;
            }
        }
    }

    /// <summary>
    /// Member-for-member the same as SP_SirketListesi_Result5: two strings and a nullable int, all
    /// starting null.
    /// </summary>
    public class SP_SirketListesi_Result6
    {
        string _SirketAdi;
        string _AcenteKodu;
        Nullable<int> _SS;

        public SP_SirketListesi_Result6()
        {
        }

        public string SirketAdi
        {
            get
            {
                return this._SirketAdi;
            }
            set
            {
                this._SirketAdi = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        public Nullable<int> SS
        {
            get
            {
                return this._SS;
            }
            set
            {
                this._SS = value;
            }
        }
    }

    /// <summary>
    /// The third class with the SirketAdi, AcenteKodu and SS shape. Changing a member here does not
    /// change Result5 or Result6, because each class declares its own fields.
    /// </summary>
    public class SP_SirketListesi_Result7
    {
        string _SirketAdi;
        string _AcenteKodu;
        Nullable<int> _SS;

        public SP_SirketListesi_Result7()
        {
        }

        public string SirketAdi
        {
            get
            {
                return this._SirketAdi;
            }
            set
            {
                this._SirketAdi = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        public Nullable<int> SS
        {
            get
            {
                return this._SS;
            }
            set
            {
                this._SS = value;
            }
        }
    }

    /// <summary>
    /// Extends the Result5 shape with FirmaID, a nullable int, and FirmaAdi, a string, for five
    /// members in all. FirmaID is declared between AcenteKodu and SS, and FirmaAdi comes last.
    /// </summary>
    public class SP_SirketListesi_Result8
    {
        string _SirketAdi;
        string _AcenteKodu;
        Nullable<int> _FirmaID;
        Nullable<int> _SS;
        string _FirmaAdi;

        public SP_SirketListesi_Result8()
        {
        }

        public string SirketAdi
        {
            get
            {
                return this._SirketAdi;
            }
            set
            {
                this._SirketAdi = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        /// <summary>
        /// FirmaID can be null, so a missing value and the number 0 stay distinct. For example,
        /// FirmaID == 0 is false when FirmaID is null, and FirmaID ?? -1 turns the null case into
        /// -1.
        /// </summary>
        public Nullable<int> FirmaID
        {
            get
            {
                return this._FirmaID;
            }
            set
            {
                this._FirmaID = value;
            }
        }

        public Nullable<int> SS
        {
            get
            {
                return this._SS;
            }
            set
            {
                this._SS = value;
            }
        }

        /// <summary>
        /// FirmaAdi is stored as given, so it may be null even when FirmaID has a value. The class
        /// does not tie the two together.
        /// </summary>
        public string FirmaAdi
        {
            get
            {
                return this._FirmaAdi;
            }
            set
            {
                this._FirmaAdi = value;
            }
        }
    }

    /// <summary>
    /// The widest SirketListesi variant: everything in Result8 plus SirketKodu, for six members.
    /// Three are strings, two are nullable ints, and the last string, FirmaAdi, is declared at the
    /// end.
    /// </summary>
    public class SP_SirketListesi_Result9
    {
        string _SirketAdi;
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<int> _FirmaID;
        Nullable<int> _SS;
        string _FirmaAdi;

        public SP_SirketListesi_Result9()
        {
        }

        public string SirketAdi
        {
            get
            {
                return this._SirketAdi;
            }
            set
            {
                this._SirketAdi = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        public Nullable<int> FirmaID
        {
            get
            {
                return this._FirmaID;
            }
            set
            {
                this._FirmaID = value;
            }
        }

        public Nullable<int> SS
        {
            get
            {
                return this._SS;
            }
            set
            {
                this._SS = value;
            }
        }

        public string FirmaAdi
        {
            get
            {
                return this._FirmaAdi;
            }
            set
            {
                this._FirmaAdi = value;
            }
        }
    }

    /// <summary>
    /// The underscore between Sirket and Listesi makes this a different type from the
    /// SP_SirketListesi_Result classes above. It carries the same three strings as Result2, but has
    /// a nullable int named Adet where those classes have SS.
    /// </summary>
    public class SP_Sirket_Listesi_Result
    {
        string _SirketAdi;
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<int> _Adet;

        public SP_Sirket_Listesi_Result()
        {
        }

        public string SirketAdi
        {
            get
            {
                return this._SirketAdi;
            }
            set
            {
                this._SirketAdi = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        /// <summary>
        /// Adet starts as null, so summing it across instances needs a rule for null. For example,
        /// adding 3 and null with + gives null, while GetValueOrDefault() on each gives 3 + 0 = 3.
        /// </summary>
        public Nullable<int> Adet
        {
            get
            {
                return this._Adet;
            }
            set
            {
                this._Adet = value;
            }
        }
    }

    /// <summary>
    /// Holds two strings and two nullable ints, FirmaID and Column1. Column1 is used as it stands;
    /// its getter and setter only read and write _Column1.
    /// </summary>
    public class SP_Sirket_Sifre_Result
    {
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<int> _FirmaID;
        Nullable<int> _Column1;

        public SP_Sirket_Sifre_Result()
        {
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        public Nullable<int> FirmaID
        {
            get
            {
                return this._FirmaID;
            }
            set
            {
                this._FirmaID = value;
            }
        }

        /// <summary>
        /// Like every Nullable&lt;int&gt; here, Column1 returns null until a number is assigned,
        /// and it accepts null to clear a value.
        /// </summary>
        public Nullable<int> Column1
        {
            get
            {
                return this._Column1;
            }
            set
            {
                this._Column1 = value;
            }
        }
    }

    /// <summary>
    /// Has the same members as SP_Sirket_Sifre_Result. Here the fields carry an explicit private
    /// modifier, which gives exactly the same access as the bare field declarations in the other
    /// classes.
    /// </summary>
    public class SP_Sirket_Sifre_Result1
    {

        /// <summary>
        /// Explicitly private, so the SirketKodu property is the only way other code reads or
        /// writes this value.
        /// </summary>
        private string _SirketKodu;

        private string _AcenteKodu;

        private Nullable<int> _FirmaID;

        private Nullable<int> _Column1;

        public SP_Sirket_Sifre_Result1()
        {
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        public Nullable<int> FirmaID
        {
            get
            {
                return this._FirmaID;
            }
            set
            {
                this._FirmaID = value;
            }
        }

        public Nullable<int> Column1
        {
            get
            {
                return this._Column1;
            }
            set
            {
                this._Column1 = value;
            }
        }
    }

    /// <summary>
    /// The third Sifre variant with the SirketKodu, AcenteKodu, FirmaID and Column1 shape, and
    /// again a separate type from the two before it.
    /// </summary>
    public class SP_Sirket_Sifre_Result2
    {
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<int> _FirmaID;
        Nullable<int> _Column1;

        public SP_Sirket_Sifre_Result2()
        {
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        public Nullable<int> FirmaID
        {
            get
            {
                return this._FirmaID;
            }
            set
            {
                this._FirmaID = value;
            }
        }

        public Nullable<int> Column1
        {
            get
            {
                return this._Column1;
            }
            set
            {
                this._Column1 = value;
            }
        }
    }

    /// <summary>
    /// Has the same four members as the earlier Sifre variants, but declares FirmaID first. The
    /// declaration order does not change how any getter or setter behaves.
    /// </summary>
    public class SP_Sirket_Sifre_Result3
    {
        Nullable<int> _FirmaID;
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<int> _Column1;

        public SP_Sirket_Sifre_Result3()
        {
        }

        public Nullable<int> FirmaID
        {
            get
            {
                return this._FirmaID;
            }
            set
            {
                this._FirmaID = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        public Nullable<int> Column1
        {
            get
            {
                return this._Column1;
            }
            set
            {
                this._Column1 = value;
            }
        }
    }

    /// <summary>
    /// Keeps FirmaID, SirketKodu and AcenteKodu, and replaces Column1 with a nullable int named
    /// Adet.
    /// </summary>
    public class SP_Sirket_Sifre_Result4
    {
        Nullable<int> _FirmaID;
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<int> _Adet;

        public SP_Sirket_Sifre_Result4()
        {
        }

        public Nullable<int> FirmaID
        {
            get
            {
                return this._FirmaID;
            }
            set
            {
                this._FirmaID = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        /// <summary>
        /// Adet is independent of FirmaID: either one may be null while the other holds a number,
        /// because nothing in the class relates them.
        /// </summary>
        public Nullable<int> Adet
        {
            get
            {
                return this._Adet;
            }
            set
            {
                this._Adet = value;
            }
        }
    }

    /// <summary>
    /// Adds a Nullable&lt;bool&gt; isDiger to the Result4 members, declared between AcenteKodu and
    /// Adet, for five members in all.
    /// </summary>
    public class SP_Sirket_Sifre_Result5
    {
        Nullable<int> _FirmaID;
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<bool> _isDiger;
        Nullable<int> _Adet;

        public SP_Sirket_Sifre_Result5()
        {
        }

        public Nullable<int> FirmaID
        {
            get
            {
                return this._FirmaID;
            }
            set
            {
                this._FirmaID = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        /// <summary>
        /// isDiger has three states: true, false and null. A test such as isDiger == true is false
        /// for both false and null, and isDiger.GetValueOrDefault() also turns null into false.
        /// Code that must tell "not set" apart from false has to check HasValue first.
        /// </summary>
        public Nullable<bool> isDiger
        {
            get
            {
                return this._isDiger;
            }
            set
            {
                this._isDiger = value;
            }
        }

        public Nullable<int> Adet
        {
            get
            {
                return this._Adet;
            }
            set
            {
                this._Adet = value;
            }
        }
    }

    /// <summary>
    /// Member-for-member the same as SP_Sirket_Sifre_Result5, including the three-state isDiger and
    /// the nullable Adet.
    /// </summary>
    public class SP_Sirket_Sifre_Result6
    {
        Nullable<int> _FirmaID;
        string _SirketKodu;
        string _AcenteKodu;
        Nullable<bool> _isDiger;
        Nullable<int> _Adet;

        public SP_Sirket_Sifre_Result6()
        {
        }

        public Nullable<int> FirmaID
        {
            get
            {
                return this._FirmaID;
            }
            set
            {
                this._FirmaID = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }
            set
            {
                this._SirketKodu = value;
            }
        }

        public string AcenteKodu
        {
            get
            {
                return this._AcenteKodu;
            }
            set
            {
                this._AcenteKodu = value;
            }
        }

        /// <summary>
        /// Assigning null here clears an earlier true or false, because the setter stores whatever
        /// it is given.
        /// </summary>
        public Nullable<bool> isDiger
        {
            get
            {
                return this._isDiger;
            }
            set
            {
                this._isDiger = value;
            }
        }

        public Nullable<int> Adet
        {
            get
            {
                return this._Adet;
            }
            set
            {
                this._Adet = value;
            }
        }
    }

    /// <summary>
    /// The smallest SohbetListesi variant: four strings and no numeric member, so every property
    /// reads as null until it is set.
    /// </summary>
    public class SP_SohbetListesi_Result
    {
        string _PerAdi;
        string _AcenteAdi;
        string _Kullanici;
        string _DepartmanAdi;

        public SP_SohbetListesi_Result()
        {
        }

        public string PerAdi
        {
            get
            {
                return this._PerAdi;
            }
            set
            {
                this._PerAdi = value;
            }
        }

        public string AcenteAdi
        {
            get
            {
                return this._AcenteAdi;
            }
            set
            {
                this._AcenteAdi = value;
            }
        }

        public string Kullanici
        {
            get
            {
                return this._Kullanici;
            }
            set
            {
                this._Kullanici = value;
            }
        }

        public string DepartmanAdi
        {
            get
            {
                return this._DepartmanAdi;
            }
            set
            {
                this._DepartmanAdi = value;
            }
        }
    }

    /// <summary>
    /// Extends SP_SohbetListesi_Result with PerID, AcenteID, email and Cep. This is the first class
    /// in the file that has a non-nullable numeric field.
    /// </summary>
    public class SP_SohbetListesi_Result1
    {
        string _PerAdi;
        int _PerID;
        Nullable<int> _AcenteID;
        string _AcenteAdi;
        string _Kullanici;
        string _DepartmanAdi;
        string _email;
        string _Cep;

        public SP_SohbetListesi_Result1()
        {
        }

        public string PerAdi
        {
            get
            {
                return this._PerAdi;
            }
            set
            {
                this._PerAdi = value;
            }
        }

        /// <summary>
        /// Unlike the other numeric members in this file, PerID is a plain int. It can never be
        /// null, and an instance whose setter was never called reports 0, so this class alone
        /// cannot tell a PerID of 0 apart from an unset one.
        /// </summary>
        public int PerID
        {
            get
            {
                return this._PerID;
            }
            set
            {
                this._PerID = value;
            }
        }

        /// <summary>
        /// AcenteID, by contrast, is Nullable&lt;int&gt;, so an instance can have a PerID and no
        /// AcenteID at the same time.
        /// </summary>
        public Nullable<int> AcenteID
        {
            get
            {
                return this._AcenteID;
            }
            set
            {
                this._AcenteID = value;
            }
        }

        public string AcenteAdi
        {
            get
            {
                return this._AcenteAdi;
            }
            set
            {
                this._AcenteAdi = value;
            }
        }

        public string Kullanici
        {
            get
            {
                return this._Kullanici;
            }
            set
            {
                this._Kullanici = value;
            }
        }

        public string DepartmanAdi
        {
            get
            {
                return this._DepartmanAdi;
            }
            set
            {
                this._DepartmanAdi = value;
            }
        }

        /// <summary>
        /// email and Cep are plain strings with pass-through accessors; no format is checked, and
        /// null or empty values are kept as given.
        /// </summary>
        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }

        public string Cep
        {
            get
            {
                return this._Cep;
            }
            set
            {
                this._Cep = value;
            }
        }
    }

    /// <summary>
    /// Member-for-member the same as SP_SohbetListesi_Result1: eight members, with PerID as a
    /// non-nullable int that defaults to 0.
    /// </summary>
    public class SP_SohbetListesi_Result2
    {
        string _PerAdi;
        int _PerID;
        Nullable<int> _AcenteID;
        string _AcenteAdi;
        string _Kullanici;
        string _DepartmanAdi;
        string _email;
        string _Cep;

        public SP_SohbetListesi_Result2()
        {
        }

        public string PerAdi
        {
            get
            {
                return this._PerAdi;
            }
            set
            {
                this._PerAdi = value;
            }
        }

        public int PerID
        {
            get
            {
                return this._PerID;
            }
            set
            {
                this._PerID = value;
            }
        }

        public Nullable<int> AcenteID
        {
            get
            {
                return this._AcenteID;
            }
            set
            {
                this._AcenteID = value;
            }
        }

        public string AcenteAdi
        {
            get
            {
                return this._AcenteAdi;
            }
            set
            {
                this._AcenteAdi = value;
            }
        }

        public string Kullanici
        {
            get
            {
                return this._Kullanici;
            }
            set
            {
                this._Kullanici = value;
            }
        }

        public string DepartmanAdi
        {
            get
            {
                return this._DepartmanAdi;
            }
            set
            {
                this._DepartmanAdi = value;
            }
        }

        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }

        public string Cep
        {
            get
            {
                return this._Cep;
            }
            set
            {
                this._Cep = value;
            }
        }
    }

    /// <summary>
    /// Carries every member of SP_SohbetListesi_Result2 plus Resim, a byte array, for nine members
    /// in all.
    /// </summary>
    public class SP_SohbetListesi_Result3
    {
        string _PerAdi;
        int _PerID;
        Nullable<int> _AcenteID;
        string _AcenteAdi;
        string _Kullanici;
        string _DepartmanAdi;
        string _email;
        string _Cep;
        /// <summary>
        /// An array field starts as null, not as an empty array, so code that reads Resim.Length
        /// without checking for null first throws NullReferenceException.
        /// </summary>
        byte[] _Resim;

        public SP_SohbetListesi_Result3()
        {
        }

        public string PerAdi
        {
            get
            {
                return this._PerAdi;
            }
            set
            {
                this._PerAdi = value;
            }
        }

        public int PerID
        {
            get
            {
                return this._PerID;
            }
            set
            {
                this._PerID = value;
            }
        }

        public Nullable<int> AcenteID
        {
            get
            {
                return this._AcenteID;
            }
            set
            {
                this._AcenteID = value;
            }
        }

        public string AcenteAdi
        {
            get
            {
                return this._AcenteAdi;
            }
            set
            {
                this._AcenteAdi = value;
            }
        }

        public string Kullanici
        {
            get
            {
                return this._Kullanici;
            }
            set
            {
                this._Kullanici = value;
            }
        }

        public string DepartmanAdi
        {
            get
            {
                return this._DepartmanAdi;
            }
            set
            {
                this._DepartmanAdi = value;
            }
        }

        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }

        public string Cep
        {
            get
            {
                return this._Cep;
            }
            set
            {
                this._Cep = value;
            }
        }
        /// <summary>
        /// The setter stores the array reference it receives, and the getter returns that same
        /// reference. A change made to the array's contents through one holder is seen by every
        /// other holder of the reference. A caller that needs an independent copy must clone the
        /// array itself, for example with (byte[])Resim.Clone().
        /// </summary>
        public byte[] Resim
        {
            get
            {
                return this._Resim;
            }
            set
            {
                this._Resim = value;
            }
        }
    }


}
