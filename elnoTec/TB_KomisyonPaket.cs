/*
 * Carries a set of values as a mutable object whose properties pass straight through to private
 * fields without checks.
 */
namespace elnoTec
{
    public class TB_KomisyonPaket
    {
        int _PaketID;
        string _PaketAdi;
        int? _PaketTipi;
        /// <summary>
        /// isYonetici and isDisSirket are bool?, so each has three states: true, false, and null
        /// when unset.
        /// </summary>
        bool? _isYonetici;
        bool? _isDisSirket;
        decimal? _TrafikOran;
        /// <summary>
        /// TrafikLimit and the string Limit are stored separately and never kept in step.
        /// </summary>
        decimal? _TrafikLimit;
        string _Limit;

        public int PaketID { get => _PaketID; set => _PaketID = value; }
        public string PaketAdi { get => _PaketAdi; set => _PaketAdi = value; }
        public int? PaketTipi { get => _PaketTipi; set => _PaketTipi = value; }
        public bool? isYonetici { get => _isYonetici; set => _isYonetici = value; }
        public bool? isDisSirket { get => _isDisSirket; set => _isDisSirket = value; }
        public decimal? TrafikOran { get => _TrafikOran; set => _TrafikOran = value; }
        public decimal? TrafikLimit { get => _TrafikLimit; set => _TrafikLimit = value; }
        public string Limit { get => _Limit; set => _Limit = value; }
    }
}
