/*
 * Plain data holder with no logic; unset strings and nullables read null, while the non-nullable
 * MusID reads 0.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Listesi_Result4
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<int> GrupID { get; set; }
        /// <summary>
        /// Nullable decimal, so adding it with + yields null whenever it has no value.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public string DovizTipi { get; set; }
    }
}
