/*
 * Has the same shape as Sp_Police_Analiz_Sirket_Brans_Result, except that Brans is replaced by the
 * nullable int BransNo. The other four members match in name and type.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class Sp_Police_Analiz_Sirket_Brans_Result1
    {
        private string _SirketAdi;
        private int? _BransNo;
        private int? _ToplamAdet;
        private decimal? _Net;
        private decimal? _Komisyon;

        public Sp_Police_Analiz_Sirket_Brans_Result1()
        {
        }

        public string SirketAdi { get => _SirketAdi; set => _SirketAdi = value; }
        /// <summary>
        /// BransNo can be null, so code that groups or compares on it must handle instances where
        /// it was never set.
        /// </summary>
        public int? BransNo { get => _BransNo; set => _BransNo = value; }
        public int? ToplamAdet { get => _ToplamAdet; set => _ToplamAdet = value; }
        public decimal? Net { get => _Net; set => _Net = value; }
        public decimal? Komisyon { get => _Komisyon; set => _Komisyon = value; }
    }
}
