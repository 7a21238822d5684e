/*
 * Keeps just Ay, ToplamAdet, Net and Komisyon, which are the four numeric members of
 * Sp_Police_Analiz_Result2 without its text values, each as a nullable field behind a pass-through
 * property.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class Sp_Police_Analiz_Result6
    {
        private int? _Ay;
        private int? _ToplamAdet;
        private decimal? _Net;
        private decimal? _Komisyon;

        public Sp_Police_Analiz_Result6()
        {
        }

        public int? Ay { get => _Ay; set => _Ay = value; }
        public int? ToplamAdet { get => _ToplamAdet; set => _ToplamAdet = value; }
        public decimal? Net { get => _Net; set => _Net = value; }
        public decimal? Komisyon { get => _Komisyon; set => _Komisyon = value; }
    }
}
