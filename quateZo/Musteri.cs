/*
 * Holds a customer's contact and identity details as plain strings plus an integer Turu, with no
 * validation.
 */
namespace quateZo
{
    public class Musteri
    {
        public string MusteriAdi { get; set; }


        public string TC { get; set; }


        public int Turu { get; set; }


        public string Cep { get; set; }


        public string Telefon1 { get; set; }


        public string EPosta { get; set; }


        public string Meslegi { get; set; }
    }
}
