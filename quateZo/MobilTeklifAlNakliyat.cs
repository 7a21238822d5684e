/*
 * Stores a start and end date, several text values and one decimal amount, each in a private field
 * behind a get/set property marked DataMember. Setters store values as given, so nothing here
 * ensures bitisTarihi falls after baslangicTarihi or that the two country strings differ.
 */
using System;
using System.Runtime.Serialization;

namespace quateZo
{
    public class MobilTeklifAlNakliyat
    {
        /// <summary>
        /// Both dates default to DateTime.MinValue. A duration computed as BitisTarihi minus
        /// BaslangicTarihi is 10 days when the end is the 20th and the start the 10th, but minus 10
        /// days if they were set the other way round.
        /// </summary>
        DateTime baslangicTarihi;
        DateTime bitisTarihi;
        string aracTuru;
        string ambalajSekli;
        string baslamaUlkesi;
        string varisUlkesi;
        /// <summary>
        /// The property names, not these field names, are the member names marked DataMember, so
        /// renaming a property such as EmteAciklama changes what is read or written.
        /// </summary>
        string emteaCinsi;
        string emteAciklama;
        /// <summary>
        /// emteaBedeli is a decimal defaulting to 0, with no currency held alongside it.
        /// </summary>
        decimal emteaBedeli;

        [DataMember]
        public DateTime BaslangicTarihi
        {
            get { return baslangicTarihi; }
            set { baslangicTarihi = value; }
        }

        [DataMember]
        public DateTime BitisTarihi
        {
            get { return bitisTarihi; }
            set { bitisTarihi = value; }
        }

        [DataMember]
        public string AracTuru
        {
            get { return aracTuru; }
            set { aracTuru = value; }
        }

        [DataMember]
        public string AmbalajSekli
        {
            get { return ambalajSekli; }
            set { ambalajSekli = value; }
        }

        [DataMember]
        public string BaslamaUlkesi
        {
            get { return baslamaUlkesi; }
            set { baslamaUlkesi = value; }
        }

        [DataMember]
        public string VarisUlkesi
        {
            get { return varisUlkesi; }
            set { varisUlkesi = value; }
        }

        [DataMember]
        public string EmteaCinsi
        {
            get { return emteaCinsi; }
            set { emteaCinsi = value; }
        }

        [DataMember]
        public string EmteAciklama
        {
            get { return emteAciklama; }
            set { emteAciklama = value; }
        }

        [DataMember]
        public decimal EmteaBedeli
        {
            get { return emteaBedeli; }
            set { emteaBedeli = value; }
        }
    }
}
