/*
 * Holds a flat row of values with no logic. GorevId is the only non-nullable member, so the two
 * person ids, the times and every flag may all be null.
 */
using System;

namespace elnoTec
{
    public class TB_Gorev
    {
        public int GorevId { get; set; }
        public Nullable<int> GonderenPerID { get; set; }
        public Nullable<int> GelenPerID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<System.DateTime> BaslangicZamani { get; set; }
        public Nullable<System.DateTime> BitisZamani { get; set; }
        public string Konu { get; set; }
        /// <summary>
        /// Flags are nullable bools, so null must be handled separately from false when filtering.
        /// </summary>
        public Nullable<bool> isHatirla { get; set; }
        public Nullable<System.DateTime> SonucZamani { get; set; }
        public string Cevap { get; set; }
        public Nullable<bool> isOkundu { get; set; }
        public Nullable<bool> isAktif { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> GorevTuru { get; set; }
        public Nullable<int> Durum { get; set; }
    }
}
