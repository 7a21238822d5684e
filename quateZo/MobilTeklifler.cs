/*
 * Describes one offer in a list view and derives the days left until it ends from BitisTarihi.
 */
using System;
using System.Runtime.Serialization;

namespace quateZo
{
    public class MobilTeklifler
    {


        #region Constructor
        public MobilTeklifler()
        {
        }
        #endregion
        #region Properties



        [DataMember]
        public int TeklifID { get; set; }

        [DataMember]
        public string SigortaliAdi { get; set; }

        [DataMember]
        public int PerID { get; set; }



        [DataMember]
        public DateTime TeklifTarih { get; set; }

        [DataMember]
        public DateTime BitisTarihi { get; set; }

        [DataMember]
        public int BransNo { get; set; }
        [DataMember]
        public string Brans { get; set; }

        [DataMember]
        public string SirketKodu { get; set; }

        [DataMember]
        public string Plaka { get; set; }


        [DataMember]
        public string AcenteAdi { get; set; }

        [DataMember]
        public int SirketSayisi { get; set; }



        [DataMember]
        public string KalanGun
        {

            get
            {
                string gun = string.Empty;

                try
                {

                    // Both sides are cut to midnight, so the difference is whole days: an end two
                    // days after today gives "2", yesterday gives "-1", and an unset BitisTarihi
                    // (DateTime.MinValue) gives a large negative count.
                    TimeSpan x = (BitisTarihi.Date - DateTime.Now.Date);
                    gun = x.TotalDays.ToString();
                }
                catch
                {

                }

                return gun;
            }
            // Assignments are discarded, so the value is always recomputed from BitisTarihi and
            // the current day.
            set { }
        }



        #endregion
    }
}
