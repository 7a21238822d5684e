/*
 * Holds four text values and four nullable numbers. Each is exposed through a property that reads
 * and writes its own private field, with no checks or conversion.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class Sp_Police_Analiz_Result2
    {
        /// <summary>
        /// The string fields start as null. The int? and decimal? fields also start as null rather
        /// than zero, so an unset count or amount can be told apart from a real 0.
        /// </summary>
        private string _Sube;
        private string _Kaynak;
        private string _SirketAdi;
        private string _Brans;
        private int? _Ay;
        private int? _ToplamAdet;
        private decimal? _Net;
        private decimal? _Komisyon;

        public Sp_Police_Analiz_Result2()
        {
        }

        public string Sube { get => _Sube; set => _Sube = value; }
        public string Kaynak { get => _Kaynak; set => _Kaynak = value; }
        public string SirketAdi { get => _SirketAdi; set => _SirketAdi = value; }
        public string Brans { get => _Brans; set => _Brans = value; }
        public int? Ay { get => _Ay; set => _Ay = value; }
        public int? ToplamAdet { get => _ToplamAdet; set => _ToplamAdet = value; }
        public decimal? Net { get => _Net; set => _Net = value; }
        public decimal? Komisyon { get => _Komisyon; set => _Komisyon = value; }
    }
}
