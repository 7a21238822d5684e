/*
 * Holds one row of flat values in a class whose properties each read and write a single private
 * field with no checks, so assignment and retrieval are symmetric and free of side effects.
 * PoliceYakalamaID is the only non-nullable member; the other ids, the Prim amount and both dates
 * are nullable, and all text fields are strings. Its member list matches
 * Sp_Police_Yakalama_Listesi_Result1 name for name and type for type. The two are still unrelated
 * types, so values must be copied field by field to move between them.
 */
namespace elnoTec
{
	public class Sp_Police_Yakalama_Listesi_Result
	{
		#region Member Variables
		/// <summary>
		/// Plain int, so it reads 0 until assigned, and that 0 looks the same as a real one.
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
		private decimal? _Prim;
		private string _SigortaliAdi;
		private string _SirketKodu;
		private string _SirketAdi;
		/// <summary>
		/// TanzimTarih and IslemTarihi are separate nullable dates; nothing here orders, compares
		/// or defaults them.
		/// </summary>
		private System.DateTime? _TanzimTarih;
		private System.DateTime? _IslemTarihi;
		private string _ZeyilNo;
		private int? _BransNo;
		private string _Brans;
		#endregion
		/// <summary>
		/// Empty, so an instance starts with null in every string and nullable field and 0 in
		/// PoliceYakalamaID.
		/// </summary>
		public Sp_Police_Yakalama_Listesi_Result()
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
