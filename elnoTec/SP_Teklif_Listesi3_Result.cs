/*
 * Holds one record as a flat set of read-write properties, each backed by its own private field,
 * with no validation, conversion or logic between getter and setter. Callers can set properties in
 * any order and read them back unchanged, and no member depends on another. Its members match
 * those of SP_Teklif_Listesi3_Result1, except that the latter also has C063 and C112.
 */
namespace elnoTec
{
    using System;

	/// <summary>
	/// Only the implicit parameterless constructor exists, so a fresh instance holds defaults: zero
	/// for TeklifID and null for every other member.
	/// </summary>
	public class SP_Teklif_Listesi3_Result
      {
        /// <summary>
        /// This is the only non-nullable value here. An unset instance reads 0, which cannot be
        /// told apart from a record whose identifier really is 0.
        /// </summary>
        int teklifID;
		public int TeklifID { get { return teklifID; } set { teklifID = value; } }
		/// <summary>
		/// A nullable DateTime lets a missing date stay null instead of collapsing to
		/// DateTime.MinValue. Check HasValue before reading .Value, which throws
		/// InvalidOperationException when the value is null.
		/// </summary>
		Nullable<global::System.DateTime> teklifTarih;
		public Nullable<global::System.DateTime> TeklifTarih { get { return teklifTarih; } set { teklifTarih = value; } }
		Nullable<global::System.DateTime> bitisTarihi;
		public Nullable<global::System.DateTime> BitisTarihi { get { return bitisTarihi; } set { bitisTarihi = value; } }
		/// <summary>
		/// String members start as null, not empty, so callers that compare or format them need to
		/// handle null.
		/// </summary>
		string acenteAdi;
		public string AcenteAdi { get { return acenteAdi; } set { acenteAdi = value; } }
		string brans;
		public string Brans { get { return brans; } set { brans = value; } }
		string kimlikNo;
		public string KimlikNo { get { return kimlikNo; } set { kimlikNo = value; } }
		string sigortaliAdi;
		public string SigortaliAdi { get { return sigortaliAdi; } set { sigortaliAdi = value; } }
		string plaka;
		public string Plaka { get { return plaka; } set { plaka = value; } }
		/// <summary>
		/// Kept as int? so an absent status is null rather than 0, and nothing here gives meaning
		/// to particular numbers.
		/// </summary>
		Nullable<int> durum;
		public Nullable<int> Durum { get { return durum; } set { durum = value; } }
		string uygunSirket;
		public string UygunSirket { get { return uygunSirket; } set { uygunSirket = value; } }
		/// <summary>
		/// Decimal keeps exact base-10 values, so sums of these amounts don't pick up the binary
		/// rounding error that double would.
		/// </summary>
		Nullable<decimal> uygunFiyat;
		public Nullable<decimal> UygunFiyat { get { return uygunFiyat; } set { uygunFiyat = value; } }
		/// <summary>
		/// The C-prefixed decimals are independent nullable values. Their numeric suffixes skip
		/// numbers, so they form no contiguous range and cannot be walked by index, only named one
		/// by one.
		/// </summary>
		Nullable<decimal> c002;
		public Nullable<decimal> C002 { get { return c002; } set { c002 = value; } }
		Nullable<decimal> c004;
		public Nullable<decimal> C004 { get { return c004; } set { c004 = value; } }
		Nullable<decimal> c005;
		public Nullable<decimal> C005 { get { return c005; } set { c005 = value; } }
		Nullable<decimal> c007;
		public Nullable<decimal> C007 { get { return c007; } set { c007 = value; } }
		Nullable<decimal> c009;
		public Nullable<decimal> C009 { get { return c009; } set { c009 = value; } }
		Nullable<decimal> c011;
		public Nullable<decimal> C011 { get { return c011; } set { c011 = value; } }
		Nullable<decimal> c015;
		public Nullable<decimal> C015 { get { return c015; } set { c015 = value; } }
		Nullable<decimal> c017;
		public Nullable<decimal> C017 { get { return c017; } set { c017 = value; } }
		Nullable<decimal> c018;
		public Nullable<decimal> C018 { get { return c018; } set { c018 = value; } }
		Nullable<decimal> c019;
		public Nullable<decimal> C019 { get { return c019; } set { c019 = value; } }
		Nullable<decimal> c025;
		public Nullable<decimal> C025 { get { return c025; } set { c025 = value; } }
		Nullable<decimal> c026;
		public Nullable<decimal> C026 { get { return c026; } set { c026 = value; } }
		Nullable<decimal> c035;
		public Nullable<decimal> C035 { get { return c035; } set { c035 = value; } }
		Nullable<decimal> c036;
		public Nullable<decimal> C036 { get { return c036; } set { c036 = value; } }
		Nullable<decimal> c040;
		public Nullable<decimal> C040 { get { return c040; } set { c040 = value; } }
		Nullable<decimal> c042;
		public Nullable<decimal> C042 { get { return c042; } set { c042 = value; } }
		Nullable<decimal> c045;
		public Nullable<decimal> C045 { get { return c045; } set { c045 = value; } }
		Nullable<decimal> c049;
		public Nullable<decimal> C049 { get { return c049; } set { c049 = value; } }
		Nullable<decimal> c050;
		public Nullable<decimal> C050 { get { return c050; } set { c050 = value; } }
		Nullable<decimal> c051;
		public Nullable<decimal> C051 { get { return c051; } set { c051 = value; } }
		Nullable<decimal> c054;
		public Nullable<decimal> C054 { get { return c054; } set { c054 = value; } }
		Nullable<decimal> c057;
		public Nullable<decimal> C057 { get { return c057; } set { c057 = value; } }
		Nullable<decimal> c061;
		public Nullable<decimal> C061 { get { return c061; } set { c061 = value; } }
		Nullable<decimal> c093;
		public Nullable<decimal> C093 { get { return c093; } set { c093 = value; } }
		Nullable<decimal> c096;
		public Nullable<decimal> C096 { get { return c096; } set { c096 = value; } }
		Nullable<decimal> c104;
		public Nullable<decimal> C104 { get { return c104; } set { c104 = value; } }
		Nullable<decimal> c106;
		public Nullable<decimal> C106 { get { return c106; } set { c106 = value; } }
		Nullable<decimal> c108;
		public Nullable<decimal> C108 { get { return c108; } set { c108 = value; } }
		Nullable<decimal> c109;
		public Nullable<decimal> C109 { get { return c109; } set { c109 = value; } }
		Nullable<decimal> c110;
		public Nullable<decimal> C110 { get { return c110; } set { c110 = value; } }
	}
}
