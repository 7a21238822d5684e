/*
 * Holds SirketAdi and the twelve nullable decimals C1 to C12. These are the members of
 * Sp_Police_Analiz_Sirket_Ay_Result without ToplamAdet, Net and Komisyon, and each property wraps
 * its own field without checks.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class Sp_Police_Analiz_Sirket_Ay_Result1
    {
        private string _SirketAdi;
        /// <summary>
        /// A total across the twelve values must handle nulls explicitly. For example, with C1 = 2,
        /// C2 = null and the rest 0, C1 + C2 + ... + C12 is null, while summing (Cn ?? 0) for each
        /// value gives 2.
        /// </summary>
        private decimal? _C1;
        private decimal? _C2;
        private decimal? _C3;
        private decimal? _C4;
        private decimal? _C5;
        private decimal? _C6;
        private decimal? _C7;
        private decimal? _C8;
        private decimal? _C9;
        private decimal? _C10;
        private decimal? _C11;
        private decimal? _C12;

        public Sp_Police_Analiz_Sirket_Ay_Result1()
        {
        }

        public string SirketAdi { get => _SirketAdi; set => _SirketAdi = value; }
        public decimal? C1 { get => _C1; set => _C1 = value; }
        public decimal? C2 { get => _C2; set => _C2 = value; }
        public decimal? C3 { get => _C3; set => _C3 = value; }
        public decimal? C4 { get => _C4; set => _C4 = value; }
        public decimal? C5 { get => _C5; set => _C5 = value; }
        public decimal? C6 { get => _C6; set => _C6 = value; }
        public decimal? C7 { get => _C7; set => _C7 = value; }
        public decimal? C8 { get => _C8; set => _C8 = value; }
        public decimal? C9 { get => _C9; set => _C9 = value; }
        public decimal? C10 { get => _C10; set => _C10 = value; }
        public decimal? C11 { get => _C11; set => _C11 = value; }
        public decimal? C12 { get => _C12; set => _C12 = value; }
    }
}
