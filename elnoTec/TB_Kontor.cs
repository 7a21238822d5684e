/*
 * Holds one entry's values in a mutable object, and the using directive brings in DateTime. Every
 * property simply stores or returns its backing field.
 */
using System;

namespace elnoTec
{
    public class TB_Kontor
    {
        int _KontorID;
        DateTime? _IslemTarihi;
        string _Aciklama;
        /// <summary>
        /// Borc and Alacak are separate nullable decimals that nothing here nets against each
        /// other. When they are added, a null operand makes the lifted sum null, e.g. 50m + null
        /// gives null.
        /// </summary>
        decimal? _Borc;
        decimal? _Alacak;
        int? _PerID;
        int? _MusID;
        string _PoliceNo;
        string _SirketKodu;
        int? _IslemTipi;

        public int KontorID { get => _KontorID; set => _KontorID = value; }
        public DateTime? IslemTarihi { get => _IslemTarihi; set => _IslemTarihi = value; }
        public string Aciklama { get => _Aciklama; set => _Aciklama = value; }
        public decimal? Borc { get => _Borc; set => _Borc = value; }
        public decimal? Alacak { get => _Alacak; set => _Alacak = value; }
        public int? PerID { get => _PerID; set => _PerID = value; }
        public int? MusID { get => _MusID; set => _MusID = value; }
        public string PoliceNo { get => _PoliceNo; set => _PoliceNo = value; }
        public string SirketKodu { get => _SirketKodu; set => _SirketKodu = value; }
        public int? IslemTipi { get => _IslemTipi; set => _IslemTipi = value; }
    }
}
