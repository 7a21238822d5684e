/*
 * Groups six int properties with four lists of PoliceSurrogate as settable properties with no
 * logic.
 */
namespace quateZo
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Web;
    using System.Security;

    [KnownType(typeof(DateTime))]
    public class SatisSureci
    {
        /// <summary>
        /// The ints and the lists are set independently, so nothing keeps Yenileme equal to
        /// Yenilemeler.Count.
        /// </summary>
        public int Yenileme { get; set; }
        public int VadesiGecmis { get; set; }
        public int Potansiyel { get; set; }
        public int YeniIs { get; set; }
        public int PoliceTipi { get; set; }
        public int Durum { get; set; }
        /// <summary>
        /// Each list stays null until assigned; an empty result needs an explicit new list.
        /// </summary>
        public List<PoliceSurrogate> Yenilemeler { get; set; }
        public List<PoliceSurrogate> VadesiGecenler { get; set; }
        public List<PoliceSurrogate> Potansiyeller { get; set; }
        public List<PoliceSurrogate> YeniIsler { get; set; }
    }
}
