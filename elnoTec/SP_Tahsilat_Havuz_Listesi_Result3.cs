/*
 * Plain row object with every member of Result1 plus the string HataLog, placed just before Tutar;
 * all value-typed members are nullable and nothing is checked when a property is set.
 */
using System;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class SP_Tahsilat_Havuz_Listesi_Result3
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
		public bool? isAktif { get; set; }
		public string IslemNo { get; set; }
		public string KartSahibi { get; set; }
		public bool? SanalPos { get; set; }
		public string UrunKodu { get; set; }
		public string SirketAdi { get; set; }
		/// <summary>
		/// HataLog is the only member this type adds over Result1 and Result2; it is a string with
		/// no initializer, so it is null until assigned.
		/// </summary>
		public string HataLog { get; set; }
		public decimal? Tutar { get; set; }
	}
}
