/*
 * Holds a fixed set of on/off flags, one bool per name, as a plain mutable object with no logic of
 * its own. Each property returns or assigns its backing field unchanged. The empty constructor
 * leaves all 22 flags false, so a caller that wants any flag set must assign it after
 * construction.
 */
namespace quateZo
{
    /// <summary>
    /// Several flag names, such as BitisTarihi, Brans, BrutPrim, NetPrim and Plaka, also appear as
    /// data properties in the neighbouring classes, but here they are bool. Copying between these
    /// types by matching property names would therefore meet mismatched types.
    /// </summary>
    public class PoliceSablon
    {
        // defination of local variables
        bool _TanzimTarihi;
        bool _BaslangicTarihi;
        bool _BitisTarihi;
        bool _PoliceNo;
        bool _ZeyilNo;
        bool _YenilemeNo;
        bool _TCVergiNo;
        bool _Brans;
        bool _UrunKodu;
        bool _SirketAdi;
        bool _AcenteNo;
        bool _AcenteAdi;
        bool _SigortaliUnvan;
        bool _SigortaEttirenUnvan;
        /// <summary>
        /// NetPrim, BrutPrim, Komisyon and DKomisyon are independent flags; setting one leaves the
        /// others as they were.
        /// </summary>
        bool _NetPrim;
        bool _BrutPrim;
        bool _Komisyon;
        bool _DKomisyon;
        bool _Plaka;
        bool _TescilBelge;
        bool _DurumAdi;
        bool _SanalPos;

        #region constructor
        /// <summary>
        /// An object initializer such as new PoliceSablon { Plaka = true } yields one flag true and
        /// the other 21 false.
        /// </summary>
        public PoliceSablon()
        { }
        #endregion

        // Getter and setters
        #region getter setter
        public bool TanzimTarihi
        {
            // No setter has side effects, so flags may be assigned in any order and reassigned any
            // number of times with only the last value kept.
            get { return _TanzimTarihi; }
            set { _TanzimTarihi = value; }
        }

        public bool BaslangicTarihi
        {
            get { return _BaslangicTarihi; }
            set { _BaslangicTarihi = value; }
        }

        public bool BitisTarihi
        {
            get { return _BitisTarihi; }
            set { _BitisTarihi = value; }
        }

        public bool PoliceNo
        {
            get { return _PoliceNo; }
            set { _PoliceNo = value; }
        }

        public bool ZeyilNo
        {
            get { return _ZeyilNo; }
            set { _ZeyilNo = value; }
        }

        public bool YenilemeNo
        {
            get { return _YenilemeNo; }
            set { _YenilemeNo = value; }
        }

        public bool TCVergiNo
        {
            get { return _TCVergiNo; }
            set { _TCVergiNo = value; }
        }

        public bool Brans
        {
            get { return _Brans; }
            set { _Brans = value; }
        }

        public bool UrunKodu
        {
            get { return _UrunKodu; }
            set { _UrunKodu = value; }
        }

        public bool SirketAdi
        {
            get { return _SirketAdi; }
            set { _SirketAdi = value; }
        }

        public bool AcenteNo
        {
            get { return _AcenteNo; }
            set { _AcenteNo = value; }
        }

        public bool AcenteAdi
        {
            get { return _AcenteAdi; }
            set { _AcenteAdi = value; }
        }

        public bool SigortaliUnvan
        {
            get { return _SigortaliUnvan; }
            set { _SigortaliUnvan = value; }
        }

        public bool SigortaEttirenUnvan
        {
            get { return _SigortaEttirenUnvan; }
            set { _SigortaEttirenUnvan = value; }
        }

        public bool NetPrim
        {
            get { return _NetPrim; }
            set { _NetPrim = value; }
        }

        public bool BrutPrim
        {
            get { return _BrutPrim; }
            set { _BrutPrim = value; }
        }

        public bool Komisyon
        {
            get { return _Komisyon; }
            set { _Komisyon = value; }
        }

        public bool DKomisyon
        {
            get { return _DKomisyon; }
            set { _DKomisyon = value; }
        }

        public bool Plaka
        {
            get { return _Plaka; }
            set { _Plaka = value; }
        }

        public bool TescilBelge
        {
            get { return _TescilBelge; }
            set { _TescilBelge = value; }
        }

        public bool DurumAdi
        {
            get { return _DurumAdi; }
            set { _DurumAdi = value; }
        }

        public bool SanalPos
        {
            get { return _SanalPos; }
            set { _SanalPos = value; }
        }
        #endregion
    }
}
