/*
 * Keeps two dates and four strings in private fields behind get/set properties marked DataMember,
 * with no check in any setter.
 */
using System;
using System.Runtime.Serialization;

namespace quateZo
{
    public class MobilTeklifAlSeyehatSaglik
    {
        /// <summary>
        /// Both dates default to DateTime.MinValue, and nothing requires donusTarihi to come after
        /// gidisTarihi, so DonusTarihi minus GidisTarihi can be negative.
        /// </summary>
        DateTime gidisTarihi;
        DateTime donusTarihi;
        string gidilenYer;
        string seyehatSebebi;
        /// <summary>
        /// plan here is a string, unlike the int Plan of MobilTeklifAlSaglik, so a value passed
        /// between the two needs conversion.
        /// </summary>
        string plan;
        string kapsam;

        [DataMember]
        public DateTime GidisTarihi
        {
            get { return gidisTarihi; }
            set { gidisTarihi = value; }
        }

        [DataMember]
        public DateTime DonusTarihi
        {
            get { return donusTarihi; }
            set { donusTarihi = value; }
        }

        [DataMember]
        public string GidilenYer
        {
            get { return gidilenYer; }
            set { gidilenYer = value; }
        }

        [DataMember]
        public string SeyehatSebebi
        {
            get { return seyehatSebebi; }
            set { seyehatSebebi = value; }
        }

        [DataMember]
        public string Plan
        {
            get { return plan; }
            set { plan = value; }
        }

        [DataMember]
        public string Kapsam
        {
            get { return kapsam; }
            set { kapsam = value; }
        }
    }
}
