/*
 * Holds one row keyed by the non-nullable EkId, with file name and extension strings, nullable
 * related ids, and PerAdi and MusteriAdi strings next to the PerID and MusID ids.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace elnoTec
{
    public class SP_EklerListesi_Result
    {
        public int EkId { get; set; }
        public Nullable<int> TeklifID { get; set; }
        public Nullable<int> MusID { get; set; }
        public string DosyaAdi { get; set; }
        public string DosyaUzanti { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// C# names are case-sensitive, so code must refer to serverAdi with this exact lowercase
        /// spelling.
        /// </summary>
        public string serverAdi { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> EkTipi { get; set; }
        public Nullable<int> PerID { get; set; }
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public string PerAdi { get; set; }
        public string MusteriAdi { get; set; }
    }
}
