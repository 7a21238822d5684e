/*
 * A mutable record of eleven public properties with no logic, where PosID is the only member that
 * cannot be null and starts at 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class TB_Pos
    {
        
        public int PosID { get; set; }
        public string PoliceNo { get; set; }
        public string SirketKodu { get; set; }
        public string Aciklama { get; set; }
        public DateTime? Tarih { get; set; }
        /// <summary>
        /// Tutar, Komisyon and AlinanTutar are set independently, and the class computes none of
        /// them from the others.
        /// </summary>
        public decimal? Tutar { get; set; }
        public DateTime? ValorTarihi { get; set; }
        public decimal? Komisyon { get; set; }
        public decimal? AlinanTutar { get; set; }
        public int? MusID { get; set; }
        public int? AcenteID { get; set; }
    }
}
