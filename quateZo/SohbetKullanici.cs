/*
 * Plain mutable holder with no logic, in which strings and the Resim byte array stay null and
 * PerID stays 0 until assigned.
 */
namespace quateZo
{
    public class SohbetKullanici
    {
        public string ConnectionId { get; set; }

        public int PerID { get; set; }

        public string PerAdi { get; set; }

        public string DepartmanAdi { get; set; }

        public string AcenteAdi { get; set; }

        public string UserName { get; set; }

        public string UserImg { get; set; }

        /// <summary>
        /// A string, not a DateTime, so no format or parsing is enforced.
        /// </summary>
        public string Zaman { get; set; }

        public byte[] Resim { get; set; }
    }
}
