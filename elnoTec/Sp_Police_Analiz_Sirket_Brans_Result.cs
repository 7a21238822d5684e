/*
 * Holds SirketAdi and Brans as text, and ToplamAdet, Net and Komisyon as nullable numbers, with
 * each property passing straight through to its private field.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class Sp_Police_Analiz_Sirket_Brans_Result
    {
        private string _SirketAdi;
        private string _Brans;
        private int? _ToplamAdet;
        private decimal? _Net;
        private decimal? _Komisyon;

        public Sp_Police_Analiz_Sirket_Brans_Result()
        {
        }

        public string SirketAdi { get => _SirketAdi; set => _SirketAdi = value; }
        /// <summary>
        /// Brans is a string here, while Sp_Police_Analiz_Sirket_Brans_Result1 carries an int?
        /// BransNo in its place.
        /// </summary>
        public string Brans { get => _Brans; set => _Brans = value; }
        public int? ToplamAdet { get => _ToplamAdet; set => _ToplamAdet = value; }
        public decimal? Net { get => _Net; set => _Net = value; }
        public decimal? Komisyon { get => _Komisyon; set => _Komisyon = value; }
    }
}
