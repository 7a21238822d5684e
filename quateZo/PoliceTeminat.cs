namespace quateZo
{
    // concrete pattern - PoliceTeminat
    //  This pattern is for classes representing tables in our CRM database. 
    //  "Surrogate" is a term also used Entity Framework documentation to represent our 
    //  data objects that do not have business code. These are "count DTO" or "poco" objects.

    public class PoliceTeminat
    {
        private string _Kodu;
        private string _Adi;
        private decimal _Bedel;
        private decimal _Fiyat;
        private decimal _Komisyon;
        private string _DovizTipi;

        public PoliceTeminat()
        {
        }

        public string Kodu { get => _Kodu; set => _Kodu = value; }
        public string Adi { get => _Adi; set => _Adi = value; }
        public decimal Bedel { get => _Bedel; set => _Bedel = value; }
        public decimal Fiyat { get => _Fiyat; set => _Fiyat = value; }
        public decimal Komisyon { get => _Komisyon; set => _Komisyon = value; }
        public string DovizTipi { get => _DovizTipi; set => _DovizTipi = value; }
    }
}
