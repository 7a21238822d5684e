/*
 * Holds one row of flat values in a class with a parameterless constructor and a read-write
 * property over each private field. No property validates, converts or computes anything, so
 * whatever is assigned is returned unchanged. Only PolId is a non-nullable int; every other
 * numeric and date member is nullable and every text member is a string, so absent values surface
 * as null rather than as a default number or date.
 */
namespace elnoTec
{
	public class Sp_Police_Tahsilat_Listesi_Result6
	{
		#region Member Variables
		/// <summary>
		/// Non-nullable, so a new instance reports 0 here until PolId is set, and a real 0 cannot
		/// be told apart from an unset value.
		/// </summary>
		private int _PolId;
		private int? _MusID;
		private string _AcenteAdi;
		private System.DateTime? _TanzimTarihi;
		private System.DateTime? _BaslangicTarihi;
		private string _SigortaliUnvani;
		private int? _AcenteID;
		private string _SirketKodu;
		private string _SirketAdi;
		private string _AcenteNo;
		private string _PoliceNo;
		private string _ZeyilNo;
		private string _Brans;
		private int? _BransNo;
		private string _Plaka;
		private string _DovizTipi;
		/// <summary>
		/// BrutPrim, Tutar and Bakiye are three independent decimal? values. Bakiye is not derived
		/// from the other two here, so any relation between them must be kept by whoever fills the
		/// object.
		/// </summary>
		private decimal? _BrutPrim;
		private decimal? _Tutar;
		private decimal? _Bakiye;
		#endregion
		/// <summary>
		/// Sets nothing, so every string and nullable member starts as null and PolId as 0.
		/// </summary>
		public Sp_Police_Tahsilat_Listesi_Result6()
		{
		}
		public int PolId
		{
			get
			{
				return _PolId;
			}
			set
			{
				_PolId = value;
			}
		}

		public int? MusID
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

		public string AcenteAdi
		{
			get
			{
				return _AcenteAdi;
			}
			set
			{
				_AcenteAdi = value;
			}
		}

		public System.DateTime? TanzimTarihi
		{
			get
			{
				return _TanzimTarihi;
			}
			set
			{
				_TanzimTarihi = value;
			}
		}

		public System.DateTime? BaslangicTarihi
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

		public string SigortaliUnvani
		{
			get
			{
				return _SigortaliUnvani;
			}
			set
			{
				_SigortaliUnvani = value;
			}
		}

		public int? AcenteID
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

		public string SirketKodu
		{
			get
			{
				return _SirketKodu;
			}
			set
			{
				_SirketKodu = value;
			}
		}

		public string SirketAdi
		{
			get
			{
				return _SirketAdi;
			}
			set
			{
				_SirketAdi = value;
			}
		}

		public string AcenteNo
		{
			get
			{
				return _AcenteNo;
			}
			set
			{
				_AcenteNo = value;
			}
		}

		public string PoliceNo
		{
			get
			{
				return _PoliceNo;
			}
			set
			{
				_PoliceNo = value;
			}
		}

		public string ZeyilNo
		{
			get
			{
				return _ZeyilNo;
			}
			set
			{
				_ZeyilNo = value;
			}
		}

		public string Brans
		{
			get
			{
				return _Brans;
			}
			set
			{
				_Brans = value;
			}
		}

		public int? BransNo
		{
			get
			{
				return _BransNo;
			}
			set
			{
				_BransNo = value;
			}
		}

		public string Plaka
		{
			get
			{
				return _Plaka;
			}
			set
			{
				_Plaka = value;
			}
		}

		public string DovizTipi
		{
			get
			{
				return _DovizTipi;
			}
			set
			{
				_DovizTipi = value;
			}
		}

		public decimal? BrutPrim
		{
			get
			{
				return _BrutPrim;
			}
			set
			{
				_BrutPrim = value;
			}
		}

		public decimal? Tutar
		{
			get
			{
				return _Tutar;
			}
			set
			{
				_Tutar = value;
			}
		}

		public decimal? Bakiye
		{
			get
			{
				return _Bakiye;
			}
			set
			{
				_Bakiye = value;
			}
		}
	}
}
