/*
 * Stores one row of flat values as private fields exposed through pass-through read-write
 * properties; no accessor validates, trims or converts its value. The members are identical in
 * name and type to those of Sp_Police_Yakalama_Listesi_Result, but neither class derives from the
 * other. An instance of one therefore cannot be assigned to a variable of the other, and data has
 * to be copied property by property. Only PoliceYakalamaID is non-nullable.
 */
namespace elnoTec
{
	public class Sp_Police_Yakalama_Listesi_Result1
	{
		#region Member Variables
		/// <summary>
		/// Defaults to 0 after construction, which is indistinguishable from an assigned 0.
		/// </summary>
		private int _PoliceYakalamaID;
		private int? _AcenteID;
		private string _AcenteAdi;
		private string _AcenteNo;
		private string _KullaniciAdi;
		private int? _PersonelID;
		private string _PerAdi;
		private string _Plaka;
		private string _PoliceNo;
		/// <summary>
		/// Nullable decimal, so a missing amount is null rather than 0, and lifted arithmetic
		/// involving it yields null while it is null.
		/// </summary>
		private decimal? _Prim;
		private string _SigortaliAdi;
		private string _SirketKodu;
		private string _SirketAdi;
		private System.DateTime? _TanzimTarih;
		private System.DateTime? _IslemTarihi;
		private string _ZeyilNo;
		private int? _BransNo;
		private string _Brans;
		#endregion
		/// <summary>
		/// Initialises nothing: strings and nullable members stay null, and PoliceYakalamaID stays
		/// 0.
		/// </summary>
		public Sp_Police_Yakalama_Listesi_Result1()
		{
		}
		public int PoliceYakalamaID 
		{
			get
			{
				return _PoliceYakalamaID;
			}
			set
			{
				_PoliceYakalamaID = value;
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
		
		public string KullaniciAdi 
		{
			get
			{
				return _KullaniciAdi;
			}
			set
			{
				_KullaniciAdi = value;
			}
		}
		
		public int? PersonelID 
		{
			get
			{
				return _PersonelID;
			}
			set
			{
				_PersonelID = value;
			}
		}
		
		public string PerAdi 
		{
			get
			{
				return _PerAdi;
			}
			set
			{
				_PerAdi = value;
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
		
		public decimal? Prim 
		{
			get
			{
				return _Prim;
			}
			set
			{
				_Prim = value;
			}
		}
		
		public string SigortaliAdi 
		{
			get
			{
				return _SigortaliAdi;
			}
			set
			{
				_SigortaliAdi = value;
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
		
		public System.DateTime? TanzimTarih 
		{
			get
			{
				return _TanzimTarih;
			}
			set
			{
				_TanzimTarih = value;
			}
		}
		
		public System.DateTime? IslemTarihi 
		{
			get
			{
				return _IslemTarihi;
			}
			set
			{
				_IslemTarihi = value;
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
	}
}
