/*
 * Same members as Sp_Tahsilat_Listesi_Result5, but a distinct type, so values move between them
 * only by copying each property.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Listesi_Result6
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string DovizTipi { get; set; }
    }
}
