/*
 * Declares plain data-holder classes with only auto-properties and no behavior. Each is a flat row
 * shape: a string key such as SirketAdi, SubeAdi, AcenteAdi or Brans, plus a count and decimal
 * totals. Most numeric fields are Nullable, so a row can hold "no value" rather than zero, and any
 * code that sums or formats them has to deal with null first. Classes ending in 1, 2 or 3 repeat a
 * base shape with one column added or swapped. No class here refers to another, and nothing in the
 * file fills or reads them.
 */
using System;

namespace elnoTec
{
    //SirketBazli

    public class Sp_Police_Analiz_Sirket_Result
    {
        public string SirketAdi { get; set; }
        /// <summary>
        /// Ay is the only field separating this shape from Sp_Police_Analiz_Sirket_Result1, and it
        /// is nullable, so a row may carry no Ay at all.
        /// </summary>
        public Nullable<int> Ay { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }

    /// <summary>
    /// Same columns as Sp_Police_Analiz_Sirket_Result without Ay, so each SirketAdi holds a single
    /// set of totals.
    /// </summary>
    public class Sp_Police_Analiz_Sirket_Result1
    {
        public string SirketAdi { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }


    public class Sp_Police_Analiz_Sube_Ay_Result
    {
        public string SubeAdi { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        /// <summary>
        /// C1 through C12 are twelve independent nullable decimals, so any one column can be null
        /// while the others hold values.
        /// </summary>
        public Nullable<decimal> C1 { get; set; }
        public Nullable<decimal> C2 { get; set; }
        public Nullable<decimal> C3 { get; set; }
        public Nullable<decimal> C4 { get; set; }
        public Nullable<decimal> C5 { get; set; }
        public Nullable<decimal> C6 { get; set; }
        public Nullable<decimal> C7 { get; set; }
        public Nullable<decimal> C8 { get; set; }
        public Nullable<decimal> C9 { get; set; }
        public Nullable<decimal> C10 { get; set; }
        public Nullable<decimal> C11 { get; set; }
        public Nullable<decimal> C12 { get; set; }
    }

    /// <summary>
    /// Keeps only SubeAdi and the twelve C columns of Sp_Police_Analiz_Sube_Ay_Result, dropping
    /// ToplamAdet, Net and Komisyon.
    /// </summary>
    public class Sp_Police_Analiz_Sube_Ay_Result1
    {
        public string SubeAdi { get; set; }
        public Nullable<decimal> C1 { get; set; }
        public Nullable<decimal> C2 { get; set; }
        public Nullable<decimal> C3 { get; set; }
        public Nullable<decimal> C4 { get; set; }
        public Nullable<decimal> C5 { get; set; }
        public Nullable<decimal> C6 { get; set; }
        public Nullable<decimal> C7 { get; set; }
        public Nullable<decimal> C8 { get; set; }
        public Nullable<decimal> C9 { get; set; }
        public Nullable<decimal> C10 { get; set; }
        public Nullable<decimal> C11 { get; set; }
        public Nullable<decimal> C12 { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Brans_Result
    {
        public string SubeAdi { get; set; }
        public string Brans { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Brans_Result1
    {
        public string SubeAdi { get; set; }
        /// <summary>
        /// Column1 is a non-nullable int, so it reads as 0 when never set, unlike the nullable
        /// fields around it.
        /// </summary>
        public int Column1 { get; set; }
        public string Brans { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Brans_Result2
    {
        public string SubeAdi { get; set; }
        /// <summary>
        /// SubeKomisyon is an int while Komisyon is a decimal, so a fractional value such as 12.5
        /// cannot be stored here without conversion.
        /// </summary>
        public int SubeKomisyon { get; set; }
        public string Brans { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Brans_Result3
    {
        public string SubeAdi { get; set; }
        public int SubeKomisyon { get; set; }
        /// <summary>
        /// BransNo, a nullable int, takes the place of the string Brans used in the other
        /// Sube_Brans shapes.
        /// </summary>
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Kaynak_Result
    {
        public string SubeAdi { get; set; }
        public string AcenteAdi { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        /// <summary>
        /// DKomisyon is a second nullable decimal beside Komisyon, and each can be null on its own.
        /// </summary>
        public Nullable<decimal> DKomisyon { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Kaynak_Result1
    {
        public string SubeAdi { get; set; }
        /// <summary>
        /// As in the Sube_Brans variants, Column1 is a non-nullable int inserted between SubeAdi
        /// and the acente key.
        /// </summary>
        public int Column1 { get; set; }
        public string AcenteAdi { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public Nullable<decimal> DKomisyon { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Kaynak_Result2
    {
        public string SubeAdi { get; set; }
        /// <summary>
        /// The Kaynak row takes the same int SubeKomisyon column as the Brans and plain Sube
        /// shapes.
        /// </summary>
        public int SubeKomisyon { get; set; }
        public string AcenteAdi { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public Nullable<decimal> DKomisyon { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Result
    {
        public string SubeAdi { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Result1
    {
        public string SubeAdi { get; set; }
        /// <summary>
        /// Adds the non-nullable Column1 to the base Sube_Result shape, defaulting to 0 when unset.
        /// </summary>
        public int Column1 { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }

    public class Sp_Police_Analiz_Sube_Result2
    {
        public string SubeAdi { get; set; }
        /// <summary>
        /// Swaps Column1 for the int SubeKomisyon, matching the other Result2 shapes.
        /// </summary>
        public int SubeKomisyon { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
