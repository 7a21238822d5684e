#pragma warning disable 1591

namespace elnoTec {
    
    
    public class SP_Teklif_Listesi2_Result11
    {
        private System.Nullable<System.DateTime> TeklifTarihField;
        
        private int TeklifIDField;
        
        private System.Nullable<int> AcenteIDField;
        
        private System.Nullable<int> DurumField;
        
        private string SigortaliAdiField;
        
        private string KimlikNoField;
        
        private System.Nullable<int> BransNoField;
        
        private string PlakaField;
        
        private string TrafikTescilBelgeField;
        
        private string tKTField;
        
        private string tAracKoduField;
        
        private string tKSField;
        
        private string KaskoTescilBelgeField;
        
        private string kKTField;
        
        private string kAracKoduField;
        
        private string kKSField;
        
        private System.Nullable<decimal> AkField;
        
        private System.Nullable<int> AkHataField;
        
        private string AkLogField;
        
        private System.Nullable<decimal> AxaField;
        
        private System.Nullable<int> AxaHataField;
        
        private string AxaLogField;
        
        private System.Nullable<decimal> AnadoluField;
        
        private System.Nullable<int> AnadoluHataField;
        
        private string AnadoluLogField;
        
        private System.Nullable<decimal> AllianzField;
        
        private System.Nullable<int> AllianzHataField;
        
        private string AllianzLogField;
        
        private System.Nullable<decimal> GulfField;
        
        private System.Nullable<int> GulfHataField;
        
        private string GulfLogField;
        
        private System.Nullable<decimal> MapfreField;
        
        private System.Nullable<int> MapfreHataField;
        
        private string MapfreLogField;
        
        private System.Nullable<decimal> NeovaField;
        
        private System.Nullable<int> NeovaHataField;
        
        private string NeovaLogField;
        
        private System.Nullable<decimal> LibertyField;
        
        private System.Nullable<int> LibertyHataField;
        
        private string LibertyLogField;
        
        private System.Nullable<decimal> SompoField;
        
        private System.Nullable<int> SompoHataField;
        
        private string SompoLogField;
        
        private System.Nullable<decimal> DogaField;
        
        private System.Nullable<int> DogaHataField;
        
        private string DogaLogField;
        
        private System.Nullable<decimal> EthicaField;
        
        private System.Nullable<int> EthicaHataField;
        
        private string EthicaLogField;

		public SP_Teklif_Listesi2_Result11()
		{
		}

		public System.Nullable<System.DateTime> TeklifTarih
		{
			get
			{
				return this.TeklifTarihField;
			}
			set
			{
				this.TeklifTarihField = value;
			}
		}

		public int TeklifID
		{
			get
			{
				return this.TeklifIDField;
			}
			set
			{
				this.TeklifIDField = value;
			}
		}

		public System.Nullable<int> AcenteID
		{
			get
			{
				return this.AcenteIDField;
			}
			set
			{
				this.AcenteIDField = value;
			}
		}

		public System.Nullable<int> Durum
		{
			get
			{
				return this.DurumField;
			}
			set
			{
				this.DurumField = value;
			}
		}

		public string SigortaliAdi
		{
			get
			{
				return this.SigortaliAdiField;
			}
			set
			{
				this.SigortaliAdiField = value;
			}
		}

		public string KimlikNo
		{
			get
			{
				return this.KimlikNoField;
			}
			set
			{
				this.KimlikNoField = value;
			}
		}

		public System.Nullable<int> BransNo
		{
			get
			{
				return this.BransNoField;
			}
			set
			{
				this.BransNoField = value;
			}
		}

		public string Plaka
		{
			get
			{
				return this.PlakaField;
			}
			set
			{
				this.PlakaField = value;
			}
		}

		public string TrafikTescilBelge
		{
			get
			{
				return this.TrafikTescilBelgeField;
			}
			set
			{
				this.TrafikTescilBelgeField = value;
			}
		}

		public string tKT
		{
			get
			{
				return this.tKTField;
			}
			set
			{
				this.tKTField = value;
			}
		}

		public string tAracKodu
		{
			get
			{
				return this.tAracKoduField;
			}
			set
			{
				this.tAracKoduField = value;
			}
		}

		public string tKS
		{
			get
			{
				return this.tKSField;
			}
			set
			{
				this.tKSField = value;
			}
		}

		public string KaskoTescilBelge
		{
			get
			{
				return this.KaskoTescilBelgeField;
			}
			set
			{
				this.KaskoTescilBelgeField = value;
			}
		}

		public string kKT
		{
			get
			{
				return this.kKTField;
			}
			set
			{
				this.kKTField = value;
			}
		}

		public string kAracKodu
		{
			get
			{
				return this.kAracKoduField;
			}
			set
			{
				this.kAracKoduField = value;
			}
		}

		public string kKS
		{
			get
			{
				return this.kKSField;
			}
			set
			{
				this.kKSField = value;
			}
		}

		public System.Nullable<decimal> Ak
		{
			get
			{
				return this.AkField;
			}
			set
			{
				this.AkField = value;
			}
		}

		public System.Nullable<int> AkHata
		{
			get
			{
				return this.AkHataField;
			}
			set
			{
				this.AkHataField = value;
			}
		}

		public string AkLog
		{
			get
			{
				return this.AkLogField;
			}
			set
			{
				this.AkLogField = value;
			}
		}

		public System.Nullable<decimal> Axa
		{
			get
			{
				return this.AxaField;
			}
			set
			{
				this.AxaField = value;
			}
		}

		public System.Nullable<int> AxaHata
		{
			get
			{
				return this.AxaHataField;
			}
			set
			{
				this.AxaHataField = value;
			}
		}

		public string AxaLog
		{
			get
			{
				return this.AxaLogField;
			}
			set
			{
				this.AxaLogField = value;
			}
		}

		public System.Nullable<decimal> Anadolu
		{
			get
			{
				return this.AnadoluField;
			}
			set
			{
				this.AnadoluField = value;
			}
		}

		public System.Nullable<int> AnadoluHata
		{
			get
			{
				return this.AnadoluHataField;
			}
			set
			{
				this.AnadoluHataField = value;
			}
		}

		public string AnadoluLog
		{
			get
			{
				return this.AnadoluLogField;
			}
			set
			{
				this.AnadoluLogField = value;
			}
		}

		public System.Nullable<decimal> Allianz
		{
			get
			{
				return this.AllianzField;
			}
			set
			{
				this.AllianzField = value;
			}
		}

		public System.Nullable<int> AllianzHata
		{
			get
			{
				return this.AllianzHataField;
			}
			set
			{
				this.AllianzHataField = value;
			}
		}

		public string AllianzLog
		{
			get
			{
				return this.AllianzLogField;
			}
			set
			{
				this.AllianzLogField = value;
			}
		}

		public System.Nullable<decimal> Gulf
		{
			get
			{
				return this.GulfField;
			}
			set
			{
				this.GulfField = value;
			}
		}

		public System.Nullable<int> GulfHata
		{
			get
			{
				return this.GulfHataField;
			}
			set
			{
				this.GulfHataField = value;
			}
		}

		public string GulfLog
		{
			get
			{
				return this.GulfLogField;
			}
			set
			{
				this.GulfLogField = value;
			}
		}

		public System.Nullable<decimal> Mapfre
		{
			get
			{
				return this.MapfreField;
			}
			set
			{
				this.MapfreField = value;
			}
		}

		public System.Nullable<int> MapfreHata
		{
			get
			{
				return this.MapfreHataField;
			}
			set
			{
				this.MapfreHataField = value;
			}
		}

		public string MapfreLog
		{
			get
			{
				return this.MapfreLogField;
			}
			set
			{
				this.MapfreLogField = value;
			}
		}

		public System.Nullable<decimal> Neova
		{
			get
			{
				return this.NeovaField;
			}
			set
			{
				this.NeovaField = value;
			}
		}

		public System.Nullable<int> NeovaHata
		{
			get
			{
				return this.NeovaHataField;
			}
			set
			{
				this.NeovaHataField = value;
			}
		}

		public string NeovaLog
		{
			get
			{
				return this.NeovaLogField;
			}
			set
			{
				this.NeovaLogField = value;
			}
		}

		public System.Nullable<decimal> Liberty
		{
			get
			{
				return this.LibertyField;
			}
			set
			{
				this.LibertyField = value;
			}
		}

		public System.Nullable<int> LibertyHata
		{
			get
			{
				return this.LibertyHataField;
			}
			set
			{
				this.LibertyHataField = value;
			}
		}

		public string LibertyLog
		{
			get
			{
				return this.LibertyLogField;
			}
			set
			{
				this.LibertyLogField = value;
			}
		}

		public System.Nullable<decimal> Sompo
		{
			get
			{
				return this.SompoField;
			}
			set
			{
				this.SompoField = value;
			}
		}

		public System.Nullable<int> SompoHata
		{
			get
			{
				return this.SompoHataField;
			}
			set
			{
				this.SompoHataField = value;
			}
		}

		public string SompoLog
		{
			get
			{
				return this.SompoLogField;
			}
			set
			{
				this.SompoLogField = value;
			}
		}

		public System.Nullable<decimal> Doga
		{
			get
			{
				return this.DogaField;
			}
			set
			{
				this.DogaField = value;
			}
		}

		public System.Nullable<int> DogaHata
		{
			get
			{
				return this.DogaHataField;
			}
			set
			{
				this.DogaHataField = value;
			}
		}

		public string DogaLog
		{
			get
			{
				return this.DogaLogField;
			}
			set
			{
				this.DogaLogField = value;
			}
		}

		public System.Nullable<decimal> Ethica
		{
			get
			{
				return this.EthicaField;
			}
			set
			{
				this.EthicaField = value;
			}
		}

		public System.Nullable<int> EthicaHata
		{
			get
			{
				return this.EthicaHataField;
			}
			set
			{
				this.EthicaHataField = value;
			}
		}

		public string EthicaLog
		{
			get
			{
				return this.EthicaLogField;
			}
			set
			{
				this.EthicaLogField = value;
			}
		}
	}

	public class SP_Teklif_Listesi2_Result12
	{

		public SP_Teklif_Listesi2_Result12()
		{
		}

		private System.Nullable<System.DateTime> TeklifTarihField;
		
		private int TeklifIDField;
		
		private System.Nullable<int> AcenteIDField;
		
		private System.Nullable<int> DurumField;
		
		private string SigortaliAdiField;
		
		private string KimlikNoField;
		
		private System.Nullable<int> BransNoField;
		
		private string PlakaField;
		
		private string TrafikTescilBelgeField;
		
		private string tKTField;
		
		private string tAracKoduField;
		
		private string tKSField;
		
		private System.Nullable<System.DateTime> tBitisTarihiField;
		
		private string KaskoTescilBelgeField;
		
		private string kKTField;
		
		private string kAracKoduField;
		
		private string kKSField;
		
		private System.Nullable<System.DateTime> kBitisTarihiField;
		
		private System.Nullable<decimal> AkField;
		
		private System.Nullable<int> AkHataField;
		
		private string AkLogField;
		
		private System.Nullable<decimal> AxaField;
		
		private System.Nullable<int> AxaHataField;
		
		private string AxaLogField;
		
		private System.Nullable<decimal> AnadoluField;
		
		private System.Nullable<int> AnadoluHataField;
		
		private string AnadoluLogField;
		
		private System.Nullable<decimal> AllianzField;
		
		private System.Nullable<int> AllianzHataField;
		
		private string AllianzLogField;
		
		private System.Nullable<decimal> GulfField;
		
		private System.Nullable<int> GulfHataField;
		
		private string GulfLogField;
		
		private System.Nullable<decimal> MapfreField;
		
		private System.Nullable<int> MapfreHataField;
		
		private string MapfreLogField;
		
		private System.Nullable<decimal> NeovaField;
		
		private System.Nullable<int> NeovaHataField;
		
		private string NeovaLogField;
		
		private System.Nullable<decimal> LibertyField;
		
		private System.Nullable<int> LibertyHataField;
		
		private string LibertyLogField;
		
		private System.Nullable<decimal> SompoField;
		
		private System.Nullable<int> SompoHataField;
		
		private string SompoLogField;
		
		private System.Nullable<decimal> DogaField;
		
		private System.Nullable<int> DogaHataField;
		
		private string DogaLogField;
		
		private System.Nullable<decimal> EthicaField;
		
		private System.Nullable<int> EthicaHataField;
		
		private string EthicaLogField;

		public System.Nullable<System.DateTime> TeklifTarih
		{
			get
			{
				return this.TeklifTarihField;
			}
			set
			{
				this.TeklifTarihField = value;
			}
		}

		public int TeklifID
		{
			get
			{
				return this.TeklifIDField;
			}
			set
			{
				this.TeklifIDField = value;
			}
		}

		public System.Nullable<int> AcenteID
		{
			get
			{
				return this.AcenteIDField;
			}
			set
			{
				this.AcenteIDField = value;
			}
		}

		public System.Nullable<int> Durum
		{
			get
			{
				return this.DurumField;
			}
			set
			{
				this.DurumField = value;
			}
		}

		public string SigortaliAdi
		{
			get
			{
				return this.SigortaliAdiField;
			}
			set
			{
				this.SigortaliAdiField = value;
			}
		}

		public string KimlikNo
		{
			get
			{
				return this.KimlikNoField;
			}
			set
			{
				this.KimlikNoField = value;
			}
		}

		public System.Nullable<int> BransNo
		{
			get
			{
				return this.BransNoField;
			}
			set
			{
				this.BransNoField = value;
			}
		}

		public string Plaka
		{
			get
			{
				return this.PlakaField;
			}
			set
			{
				this.PlakaField = value;
			}
		}

		public string TrafikTescilBelge
		{
			get
			{
				return this.TrafikTescilBelgeField;
			}
			set
			{
				this.TrafikTescilBelgeField = value;
			}
		}

		public string tKT
		{
			get
			{
				return this.tKTField;
			}
			set
			{
				this.tKTField = value;
			}
		}

		public string tAracKodu
		{
			get
			{
				return this.tAracKoduField;
			}
			set
			{
				this.tAracKoduField = value;
			}
		}

		public string tKS
		{
			get
			{
				return this.tKSField;
			}
			set
			{
				this.tKSField = value;
			}
		}

		public System.Nullable<System.DateTime> tBitisTarihi
		{
			get
			{
				return this.tBitisTarihiField;
			}
			set
			{
				this.tBitisTarihiField = value;
			}
		}

		public string KaskoTescilBelge
		{
			get
			{
				return this.KaskoTescilBelgeField;
			}
			set
			{
				this.KaskoTescilBelgeField = value;
			}
		}

		public string kKT
		{
			get
			{
				return this.kKTField;
			}
			set
			{
				this.kKTField = value;
			}
		}

		public string kAracKodu
		{
			get
			{
				return this.kAracKoduField;
			}
			set
			{
				this.kAracKoduField = value;
			}
		}

		public string kKS
		{
			get
			{
				return this.kKSField;
			}
			set
			{
				this.kKSField = value;
			}
		}

		public System.Nullable<System.DateTime> kBitisTarihi
		{
			get
			{
				return this.kBitisTarihiField;
			}
			set
			{
				this.kBitisTarihiField = value;
			}
		}

		public System.Nullable<decimal> Ak
		{
			get
			{
				return this.AkField;
			}
			set
			{
				this.AkField = value;
			}
		}

		public System.Nullable<int> AkHata
		{
			get
			{
				return this.AkHataField;
			}
			set
			{
				this.AkHataField = value;
			}
		}

		public string AkLog
		{
			get
			{
				return this.AkLogField;
			}
			set
			{
				this.AkLogField = value;
			}
		}

		public System.Nullable<decimal> Axa
		{
			get
			{
				return this.AxaField;
			}
			set
			{
				this.AxaField = value;
			}
		}

		public System.Nullable<int> AxaHata
		{
			get
			{
				return this.AxaHataField;
			}
			set
			{
				this.AxaHataField = value;
			}
		}

		public string AxaLog
		{
			get
			{
				return this.AxaLogField;
			}
			set
			{
				this.AxaLogField = value;
			}
		}

		public System.Nullable<decimal> Anadolu
		{
			get
			{
				return this.AnadoluField;
			}
			set
			{
				this.AnadoluField = value;
			}
		}

		public System.Nullable<int> AnadoluHata
		{
			get
			{
				return this.AnadoluHataField;
			}
			set
			{
				this.AnadoluHataField = value;
			}
		}

		public string AnadoluLog
		{
			get
			{
				return this.AnadoluLogField;
			}
			set
			{
				this.AnadoluLogField = value;
			}
		}

		public System.Nullable<decimal> Allianz
		{
			get
			{
				return this.AllianzField;
			}
			set
			{
				this.AllianzField = value;
			}
		}

		public System.Nullable<int> AllianzHata
		{
			get
			{
				return this.AllianzHataField;
			}
			set
			{
				this.AllianzHataField = value;
			}
		}

		public string AllianzLog
		{
			get
			{
				return this.AllianzLogField;
			}
			set
			{
				this.AllianzLogField = value;
			}
		}

		public System.Nullable<decimal> Gulf
		{
			get
			{
				return this.GulfField;
			}
			set
			{
				this.GulfField = value;
			}
		}

		public System.Nullable<int> GulfHata
		{
			get
			{
				return this.GulfHataField;
			}
			set
			{
				this.GulfHataField = value;
			}
		}

		public string GulfLog
		{
			get
			{
				return this.GulfLogField;
			}
			set
			{
				this.GulfLogField = value;
			}
		}

		public System.Nullable<decimal> Mapfre
		{
			get
			{
				return this.MapfreField;
			}
			set
			{
				this.MapfreField = value;
			}
		}

		public System.Nullable<int> MapfreHata
		{
			get
			{
				return this.MapfreHataField;
			}
			set
			{
				this.MapfreHataField = value;
			}
		}

		public string MapfreLog
		{
			get
			{
				return this.MapfreLogField;
			}
			set
			{
				this.MapfreLogField = value;
			}
		}

		public System.Nullable<decimal> Neova
		{
			get
			{
				return this.NeovaField;
			}
			set
			{
				this.NeovaField = value;
			}
		}

		public System.Nullable<int> NeovaHata
		{
			get
			{
				return this.NeovaHataField;
			}
			set
			{
				this.NeovaHataField = value;
			}
		}

		public string NeovaLog
		{
			get
			{
				return this.NeovaLogField;
			}
			set
			{
				this.NeovaLogField = value;
			}
		}

		public System.Nullable<decimal> Liberty
		{
			get
			{
				return this.LibertyField;
			}
			set
			{
				this.LibertyField = value;
			}
		}

		public System.Nullable<int> LibertyHata
		{
			get
			{
				return this.LibertyHataField;
			}
			set
			{
				this.LibertyHataField = value;
			}
		}

		public string LibertyLog
		{
			get
			{
				return this.LibertyLogField;
			}
			set
			{
				this.LibertyLogField = value;
			}
		}

		public System.Nullable<decimal> Sompo
		{
			get
			{
				return this.SompoField;
			}
			set
			{
				this.SompoField = value;
			}
		}

		public System.Nullable<int> SompoHata
		{
			get
			{
				return this.SompoHataField;
			}
			set
			{
				this.SompoHataField = value;
			}
		}

		public string SompoLog
		{
			get
			{
				return this.SompoLogField;
			}
			set
			{
				this.SompoLogField = value;
			}
		}

		public System.Nullable<decimal> Doga
		{
			get
			{
				return this.DogaField;
			}
			set
			{
				this.DogaField = value;
			}
		}

		public System.Nullable<int> DogaHata
		{
			get
			{
				return this.DogaHataField;
			}
			set
			{
				this.DogaHataField = value;
			}
		}

		public string DogaLog
		{
			get
			{
				return this.DogaLogField;
			}
			set
			{
				this.DogaLogField = value;
			}
		}

		public System.Nullable<decimal> Ethica
		{
			get
			{
				return this.EthicaField;
			}
			set
			{
				this.EthicaField = value;
			}
		}

		public System.Nullable<int> EthicaHata
		{
			get
			{
				return this.EthicaHataField;
			}
			set
			{
				this.EthicaHataField = value;
			}
		}

		public string EthicaLog
		{
			get
			{
				return this.EthicaLogField;
			}
			set
			{
				this.EthicaLogField = value;
			}
		}
	}
}

#pragma warning restore 1591
