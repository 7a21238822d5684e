/*
 * Holds integer codes, two dates, text values and a list of MobilSigortali in private fields
 * behind get/set properties marked DataMember. The list property returns and replaces the same
 * List reference, so a caller that adds to Sigortalilar changes this object's list directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace quateZo
{
    public class MobilTeklifAlSaglik
    {
        /// <summary>
        /// urunKodu, plan and planTipi are ints defaulting to 0, so an unset code reads as 0.
        /// </summary>
        int urunKodu;
        int plan;
        /// <summary>
        /// boy and kilo are strings, so any numeric use needs parsing by the caller.
        /// </summary>
        string boy;
        string kilo;
        DateTime baslangicTarihi;
        DateTime bitisTarihi;
        string indirim;
        int planTipi;
        /// <summary>
        /// sigortalilar starts as null because nothing here creates it; code reading Sigortalilar
        /// must check for null before iterating or calling Add.
        /// </summary>
        List<MobilSigortali> sigortalilar;

        [DataMember]
        public int UrunKodu
        {
            get { return urunKodu; }
            set { urunKodu = value; }
        }

        [DataMember]
        public int Plan
        {
            get { return plan; }
            set { plan = value; }
        }

        [DataMember]
        public string Boy
        {
            get { return boy; }
            set { boy = value; }
        }

        [DataMember]
        public string Kilo
        {
            get { return kilo; }
            set { kilo = value; }
        }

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
        public string Indirim
        {
            get { return indirim; }
            set { indirim = value; }
        }

        [DataMember]
        public int PlanTipi
        {
            get { return planTipi; }
            set { planTipi = value; }
        }

        [DataMember]
        public List<MobilSigortali> Sigortalilar
        {
            get { return sigortalilar; }
            set { sigortalilar = value; }
        }
    }
}
