/*
 * Holds one set of values, plus a TB_Musteri reference, in a mutable object whose properties store
 * and return private fields without checks.
 */
namespace elnoTec
{
    public class TB_KrediKarti
    {
        int _krediKartId;
        int? _TeklifID;
        int? _MusID;
        /// <summary>
        /// BankaAdi, KartTipi and Master_Visa are raw int? values, and no mapping or range is
        /// applied here.
        /// </summary>
        int? _BankaAdi;
        int? _KartTipi;
        int? _Master_Visa;
        string _KartNo;
        string _cv2;
        string _KartUzeriIsim;
        /// <summary>
        /// sonKullanmaAy and sonKullanmaYil are separate int? values with no range check, so a
        /// value such as 13 or -1 is stored as given.
        /// </summary>
        int? _sonKullanmaAy;
        int? _sonKullanmaYil;
        /// <summary>
        /// The TB_Musteri reference and MusID are set independently, and assigning one leaves the
        /// other unchanged.
        /// </summary>
        TB_Musteri _TB_Musteri;

        public int krediKartId { get => _krediKartId; set => _krediKartId = value; }
        public int? TeklifID { get => _TeklifID; set => _TeklifID = value; }
        public int? MusID { get => _MusID; set => _MusID = value; }
        public int? BankaAdi { get => _BankaAdi; set => _BankaAdi = value; }
        public int? KartTipi { get => _KartTipi; set => _KartTipi = value; }
        public int? Master_Visa { get => _Master_Visa; set => _Master_Visa = value; }
        public string KartNo { get => _KartNo; set => _KartNo = value; }
        public string cv2 { get => _cv2; set => _cv2 = value; }
        public string KartUzeriIsim { get => _KartUzeriIsim; set => _KartUzeriIsim = value; }
        public int? sonKullanmaAy { get => _sonKullanmaAy; set => _sonKullanmaAy = value; }
        public int? sonKullanmaYil { get => _sonKullanmaYil; set => _sonKullanmaYil = value; }
        public virtual TB_Musteri TB_Musteri { get => _TB_Musteri; set => _TB_Musteri = value; }
    }
}
