/*
 * Holds one row of flat values through a parameterless constructor and one pass-through read-write
 * property per private field, with nothing validated or computed. trafikID and PoliceID are the
 * two non-nullable ints, so both read 0 until set; every other id, BitisTarihi and Urun are
 * nullable. Compared with Sp_PotansiyelListesiAl_Result, it adds AcenteNo, SirketKodu, AcenteID
 * and BransNo and has only BitisTarihi among the dates. It also keeps MusteriAdiSoyadi as one
 * string where that class has MusteriAdi and MusteriSoyadi.
 */
namespace elnoTec
{
	public class Sp_PotansiyelGetir_Result
	{
		#region Member Variables
		private int _trafikID;
		private int? _musID;
		private int _PoliceID;
		private string _PoliceNo;
		private string _AcenteNo;
		private string _SirketKodu;
		private int? _AcenteID;
		private string _Brans;
		private System.DateTime? _BitisTarihi;
		private int? _BransNo;
		/// <summary>
		/// Kept as a string, so its characters, including any leading zeros, are stored as given;
		/// no length or digit check is applied.
		/// </summary>
		private string _tc;
		private string _MusteriAdiSoyadi;
		private string _Plaka;
		private string _TescilNo;
		private int? _Urun;
		#endregion
		/// <summary>
		/// Sets nothing: trafikID and PoliceID start at 0 and all other members at null.
		/// </summary>
		public Sp_PotansiyelGetir_Result()
		{
		}
		public int trafikID 
		{
			get
			{
				return _trafikID;
			}
			set
			{
				_trafikID = value;
			}
		}
		
		public int? musID 
		{
			get
			{
				return _musID;
			}
			set
			{
				_musID = value;
			}
		}
		
		public int PoliceID 
		{
			get
			{
				return _PoliceID;
			}
			set
			{
				_PoliceID = value;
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
		
		public System.DateTime? BitisTarihi 
		{
			get
			{
				return _BitisTarihi;
			}
			set
			{
				_BitisTarihi = value;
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
		
		public string tc 
		{
			get
			{
				return _tc;
			}
			set
			{
				_tc = value;
			}
		}
		
		public string MusteriAdiSoyadi 
		{
			get
			{
				return _MusteriAdiSoyadi;
			}
			set
			{
				_MusteriAdiSoyadi = value;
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
		
		public string TescilNo 
		{
			get
			{
				return _TescilNo;
			}
			set
			{
				_TescilNo = value;
			}
		}
		
		public int? Urun 
		{
			get
			{
				return _Urun;
			}
			set
			{
				_Urun = value;
			}
		}
	}
}
