/*
 * Carries one installment as settable properties, with amounts in Decimal and the SanalPos,
 * isPolice, isSirket and secim flags as plain booleans. Only Aciklama is computed; every other
 * value is whatever the creator assigns, and nothing here keeps the TL amounts, balances or Ay,
 * Yil and AyAdi in step with each other or with Tarih.
 */
using System;

namespace quateZo
{
    public class TaksitlerSurregate
    {
        public TaksitlerSurregate() { }

        public int TaksitID { get; set; }
        public int TaksitNo { get; set; }
        /// <summary>
        /// The label is built from TaksitNo each time it is read, so TaksitNo 3 gives "3.Taksit
        /// Tutarı".
        /// </summary>
        public string Aciklama
        {
            get
            {
                return TaksitNo + ".Taksit Tutarı";
            }
            // Assigning Aciklama has no effect, so the label always follows TaksitNo.
            set
            {
            }
        }
        public DateTime Tarih { get; set; }
        public Decimal Tutar { get; set; }

        public Decimal OdenenTutar { get; set; }

        public Decimal AlinanTutar { get; set; }

        public Decimal TutarTL { get; set; }

        public Decimal OdenenTutarTL { get; set; }

        public Decimal AlinanTutarTL { get; set; }

        public Decimal DagitilanTutar { get; set; }

        public Decimal Bakiye { get; set; }
        public Decimal Bakiye1 { get; set; }

        public Decimal Tahsilat { get; set; }

        public int PolID { get; set; }
        public bool SanalPos { get; set; }
        public bool isPolice { get; set; }
        public int MusID { get; set; }
        public int Ay { get; set; }
        public int Yil { get; set; }
        public string AyAdi { get; set; }
        public string KKNo { get; set; }
        public string KKAdi { get; set; }
        public string KKSK { get; set; }
        public string KKGv { get; set; }
        public bool isSirket { get; set; }
        public int CariID { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliUnvan { get; set; }
        public string Plaka { get; set; }
        public string Doviz { get; set; }
        /// <summary>
        /// Kur is a float while the amounts are Decimal, so multiplying them needs an explicit
        /// conversion.
        /// </summary>
        public float Kur { get; set; }
        public string Brans { get; set; }
        public bool secim { get; set; }
    }

}
