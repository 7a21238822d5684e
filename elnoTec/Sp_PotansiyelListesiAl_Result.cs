/*
 * Holds one row of flat values in a class whose properties each pass a private field straight
 * through, with no validation, so whatever a caller assigns is what later readers see. trafikID
 * and PoliceID are non-nullable and default to 0; the remaining ids, all three dates and Urun are
 * nullable. MusteriAdi and MusteriSoyadi are held separately, so any combined form has to be built
 * by the reader.
 */
namespace elnoTec
{
	public class Sp_PotansiyelListesiAl_Result
	{
		#region Member Variables
		private int _trafikID;
		private int? _musID;
		private int _PoliceID;
		private string _PoliceNo;
		private string _tc;
		private string _MusteriAdi;
		private string _MusteriSoyadi;
		private string _Brans;
		/// <summary>
		/// TanzimTarihi, BaslangicTarihi and BitisTarihi are independent nullable dates; no
		/// ordering between them is enforced here.
		/// </summary>
		private System.DateTime? _TanzimTarihi;
		private System.DateTime? _BaslangicTarihi;
		private System.DateTime? _BitisTarihi;
		private string _Plaka;
		private string _TescilNo;
		private int? _Urun;
		#endregion
		/// <summary>
		/// Leaves every field at its default: 0 for trafikID and PoliceID, null for strings and
		/// nullable members.
		/// </summary>
		public Sp_PotansiyelListesiAl_Result()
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
		
		/// <summary>
		/// A plain string with no format or length check on assignment.
		/// </summary>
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
		
		public string MusteriAdi 
		{
			get
			{
				return _MusteriAdi;
			}
			set
			{
				_MusteriAdi = value;
			}
		}
		
		public string MusteriSoyadi 
		{
			get
			{
				return _MusteriSoyadi;
			}
			set
			{
				_MusteriSoyadi = value;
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
