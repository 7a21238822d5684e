/*
 * Holds one row of counts and labels, with day, month and year kept as separate integers next to
 * the AyAdi, Kaynak and Brans text. The class does no work of its own. Every property reads and
 * writes its private field directly, with no check, conversion or link between fields, so callers
 * must keep pairs such as Ay and AyAdi, or Brans and BransNo, consistent themselves.
 */
namespace quateZo
{
    public class AnalizTeklifDagilimi
    {
        private int mAcenteID;
        private int mTeklifSayisi;
        private int mSorguSayisi;
        private string mKaynak;
        private string mAyAdi;
        private string mBrans;
        /// <summary>
        /// Gun, Ay and Yil are separate ints rather than one DateTime, so nothing rejects an
        /// impossible combination such as Ay 13, and any part left unset stays 0.
        /// </summary>
        private int mGun;
        private int mAy;
        private int mYil;
        private int mDurum;
        private int mBransNo;

        public int AcenteID
        {
            get { return mAcenteID; }
            set { mAcenteID = value; }
        }

        public int TeklifSayisi
        {
            get { return mTeklifSayisi; }
            set { mTeklifSayisi = value; }
        }

        public int SorguSayisi
        {
            get { return mSorguSayisi; }
            set { mSorguSayisi = value; }
        }

        public string Kaynak
        {
            get { return mKaynak; }
            set { mKaynak = value; }
        }

        public string AyAdi
        {
            get { return mAyAdi; }
            set { mAyAdi = value; }
        }

        public string Brans
        {
            get { return mBrans; }
            set { mBrans = value;}
        }

        public int Gun
        {
            get { return mGun; }
            set { mGun= value; }
        }

        public int Ay
        {
            get { return mAy; }
            set { mAy = value;}
        }

        public int Yil
        {
            get { return mYil; }
            set { mYil = value; }
        }

        public int Durum
        {
            get { return mDurum; }
            set { mDurum = value; }
        }

        public int BransNo
        {
            get { return mBransNo; }
            set { mBransNo = value;}
        }

    }
}
