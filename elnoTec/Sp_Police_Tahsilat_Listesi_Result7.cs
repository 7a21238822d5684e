/*
 * Holds one row of flat values through a parameterless constructor and plain read-write properties
 * over private fields, with no validation or computation in any accessor. It carries the same
 * members as Sp_Police_Tahsilat_Listesi_Result6 plus NetPrim. Code that fills or reads one of the
 * two classes therefore cannot be reused for the other without accounting for that extra amount.
 * Only PolId is non-nullable; all other numbers and dates are nullable.
 */
namespace elnoTec
{
	public class Sp_Police_Tahsilat_Listesi_Result7
	{
		#region Member Variables
		/// <summary>
		/// Defaults to 0 on construction since it is a plain int, so a caller cannot distinguish an
		/// unset value from a real 0.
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
		/// NetPrim, BrutPrim, Tutar and Bakiye are four independent decimal? values. None is
		/// computed from another here, and each may be null while the others hold numbers.
		/// </summary>
		private decimal? _NetPrim;
		private decimal? _BrutPrim;
		private decimal? _Tutar;
		private decimal? _Bakiye;
		#endregion
		/// <summary>
		/// Leaves all fields at their defaults: null for strings and nullable members, 0 for PolId.
		/// </summary>
		public Sp_Police_Tahsilat_Listesi_Result7()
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

		public decimal? NetPrim
		{
			get
			{
				return _NetPrim;
			}
			set
			{
				_NetPrim = value;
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
