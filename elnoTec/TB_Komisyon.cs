/*
 * Holds one row of values in a mutable object. Each public property reads and writes its own
 * private backing field, with no validation, conversion or link between properties.
 */
namespace elnoTec
{
    public class TB_Komisyon
    {
        /// <summary>
        /// komID is the only non-nullable number here, so a new instance reads 0 instead of null.
        /// </summary>
        int _komID;
        decimal? _Oran;
        int? _Komisyon;
        int? _BransNo;
        decimal? _AltLimit;
        decimal? _UstLimit;
        decimal? _AltLimitOran;
        decimal? _UstLimitOran;
        int? _PaketID;
        int? _SirketSifre;
        string _AcenteNo;
        string _SirketKodu;
        /// <summary>
        /// Limit is a string kept apart from AltLimit and UstLimit, and changing one leaves the
        /// others as they were.
        /// </summary>
        string _Limit;
        public int komID { get => _komID; set => _komID = value; }
        public decimal? Oran { get => _Oran; set => _Oran = value; }
        public int? Komisyon { get => _Komisyon; set => _Komisyon = value; }
        public int? BransNo { get => _BransNo; set => _BransNo = value; }
        public decimal? AltLimit { get => _AltLimit; set => _AltLimit = value; }
        public decimal? UstLimit { get => _UstLimit; set => _UstLimit = value; }
        public decimal? AltLimitOran { get => _AltLimitOran; set => _AltLimitOran = value; }
        public decimal? UstLimitOran { get => _UstLimitOran; set => _UstLimitOran = value; }
        public int? PaketID { get => _PaketID; set => _PaketID = value; }
        public int? SirketSifre { get => _SirketSifre; set => _SirketSifre = value; }
        public string AcenteNo { get => _AcenteNo; set => _AcenteNo = value; }
        public string SirketKodu { get => _SirketKodu; set => _SirketKodu = value; }
        public string Limit { get => _Limit; set => _Limit = value; }
    }
}
