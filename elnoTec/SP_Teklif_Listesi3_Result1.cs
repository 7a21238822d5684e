/*
 * Holds one record as a flat set of read-write properties over private fields, with no logic in
 * any accessor. Whatever is assigned is returned unchanged, and properties can be set in any
 * order. It mirrors SP_Teklif_Listesi3_Result member for member and adds two more nullable
 * decimals, C063 and C112, so copying from that type into this one leaves those two null.
 */
namespace elnoTec
{
    using System;

	/// <summary>
	/// No constructor is declared, so new instances start with TeklifID at 0 and every reference or
	/// nullable member at null.
	/// </summary>
	public class SP_Teklif_Listesi3_Result1
      {
        /// <summary>
        /// Non-nullable, so unlike the rest it can never be null, and a default of 0 looks the same
        /// as a real 0 value.
        /// </summary>
        int teklifID;
		public int TeklifID { get { return teklifID; } set { teklifID = value; } }
		/// <summary>
		/// TeklifTarih and BitisTarihi are independent: nothing here requires one to come before
		/// the other or both to be set.
		/// </summary>
		Nullable<global::System.DateTime> teklifTarih;
		public Nullable<global::System.DateTime> TeklifTarih { get { return teklifTarih; } set { teklifTarih = value; } }
		Nullable<global::System.DateTime> bitisTarihi;
		public Nullable<global::System.DateTime> BitisTarihi { get { return bitisTarihi; } set { bitisTarihi = value; } }
		string acenteAdi;
		public string AcenteAdi { get { return acenteAdi; } set { acenteAdi = value; } }
		string brans;
		public string Brans { get { return brans; } set { brans = value; } }
		/// <summary>
		/// Kept as a string, so leading zeros and non-digit characters are preserved exactly as
		/// assigned.
		/// </summary>
		string kimlikNo;
		public string KimlikNo { get { return kimlikNo; } set { kimlikNo = value; } }
		string sigortaliAdi;
		public string SigortaliAdi { get { return sigortaliAdi; } set { sigortaliAdi = value; } }
		string plaka;
		public string Plaka { get { return plaka; } set { plaka = value; } }
		Nullable<int> durum;
		public Nullable<int> Durum { get { return durum; } set { durum = value; } }
		string uygunSirket;
		public string UygunSirket { get { return uygunSirket; } set { uygunSirket = value; } }
		/// <summary>
		/// UygunFiyat is not computed from the C-prefixed amounts here; it is stored as given and
		/// may disagree with them.
		/// </summary>
		Nullable<decimal> uygunFiyat;
		public Nullable<decimal> UygunFiyat { get { return uygunFiyat; } set { uygunFiyat = value; } }
		/// <summary>
		/// Each C-prefixed member is a separate decimal? with no shared storage, and a null means
		/// no value was set, which is distinct from 0.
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
		/// <summary>
		/// Absent from SP_Teklif_Listesi3_Result, so values copied over from that type leave this
		/// null.
		/// </summary>
		Nullable<decimal> c063;
		public Nullable<decimal> C063 { get { return c063; } set { c063 = value; } }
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
		/// <summary>
		/// The last member and, like C063, present only in this type. It sits after C110, which
		/// keeps the suffixes in ascending order.
		/// </summary>
		Nullable<decimal> c112;
		public Nullable<decimal> C112 { get { return c112; } set { c112 = value; } }
	}
}
