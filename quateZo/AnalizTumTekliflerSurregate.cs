/*
 * Carries one row of totals keyed by a date: a DateTime plus five integer counts, each exposed
 * through a pass-through property with no validation.
 */
using System;

namespace quateZo
{
    public class AnalizTumTekliflerSurregate
    {
        /// <summary>
        /// Left unset, Tarih is DateTime.MinValue and every count is 0, so a row that was never
        /// filled looks like a real row with zero totals.
        /// </summary>
        private DateTime mTarih;
        private int mTeklifSayisi;
        private int mCalisilan_Firma_Sayisi;
        /// <summary>
        /// Nothing ties Policelesen_Teklif_Sayisi to TeklifSayisi, so a value larger than the total
        /// is stored exactly as given.
        /// </summary>
        private int mPolicelesen_Teklif_Sayisi;
        private int mHT_Sayisi;
        private int mPersonelin_Calistigi_Teklif_Sayisi;

        #region Property

        public DateTime Tarih
        {
            get { return mTarih; }
            set { mTarih = value; }
        }

        public int TeklifSayisi
        {
            get { return mTeklifSayisi; }
            set { mTeklifSayisi = value; }
        }

        public int Calisilan_Firma_Sayisi
        {
            get { return mCalisilan_Firma_Sayisi; }
            set { mCalisilan_Firma_Sayisi = value; }
        }

        public int Policelesen_Teklif_Sayisi
        {
            get { return mPolicelesen_Teklif_Sayisi; }
            set { mPolicelesen_Teklif_Sayisi = value; }
        }

        public int HT_Sayisi
        {
            get { return mHT_Sayisi; }
            set { mHT_Sayisi = value; }
        }

        public int Personelin_Calistigi_Teklif_Sayisi
        {
            get { return mPersonelin_Calistigi_Teklif_Sayisi; }
            set { mPersonelin_Calistigi_Teklif_Sayisi = value; }
        }

        #endregion
    }
}
