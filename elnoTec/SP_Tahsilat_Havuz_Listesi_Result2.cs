/*
 * Same plain row object as Result1, with the same property names and types; the two are separate
 * classes, so a row of one cannot be assigned to the other without copying each property.
 */
using System;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class SP_Tahsilat_Havuz_Listesi_Result2
    {
		public DateTime? IslemTarihi { get; set; }
		public string PoliceNo { get; set; }
		public string ZeyilNo { get; set; }
		public string YenilemeNo { get; set; }
		public string SigortaliAdi { get; set; }
		public string SigortaliSoyadi { get; set; }
		public string SirketKodu { get; set; }
		public int? BransNo { get; set; }
		public string KartNo { get; set; }
		public int? IslemTipi { get; set; }
		public string AcenteNo { get; set; }
		public int? MusID { get; set; }
		public int? PoliceID { get; set; }
		public int? AcenteID { get; set; }
		/// <summary>
		/// isAktif and SanalPos are bool?, so each has three states: true, false, or null when
		/// nothing was set.
		/// </summary>
		public bool? isAktif { get; set; }
		public string IslemNo { get; set; }
		public string KartSahibi { get; set; }
		public bool? SanalPos { get; set; }
		public string UrunKodu { get; set; }
		public string SirketAdi { get; set; }
		public decimal? Tutar { get; set; }
	}
}
