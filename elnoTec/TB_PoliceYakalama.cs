/*
 * A plain mutable data holder made only of public auto-properties, with no methods, validation or
 * attributes, so any rule on these values lives in the code that fills or reads it. The imported
 * data-annotation and spatial namespaces are not used by anything in this class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class TB_PoliceYakalama
    {
        
        /// <summary>
        /// This is the only non-nullable value-type property, so a new instance starts it at 0,
        /// while every other int, decimal and DateTime property here starts as null.
        /// </summary>
        public int PoliceYakalamaID { get; set; }
        public string PoliceNo { get; set; }
        public string AcenteNo { get; set; }
        public string SirketKodu { get; set; }
        public int? AcenteID { get; set; }
        public int? PersonelID { get; set; }
        public string KullaniciAdi { get; set; }
        public DateTime? TanzimTarih { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Prim, NetPrim, Komisyon and DKomisyon are separate nullable decimals, and nothing in
        /// this class derives one from another.
        /// </summary>
        public decimal? Prim { get; set; }
        public string Plaka { get; set; }
        public int? BransNo { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public decimal? NetPrim { get; set; }
        public decimal? Komisyon { get; set; }
        public decimal? DKomisyon { get; set; }
        public string YenilemeNo { get; set; }
        public string TescilBelge { get; set; }
        public DateTime? BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public string TcVergiNo { get; set; }
        public string Cep { get; set; }
        public string EPosta { get; set; }
        public int? Durum { get; set; }
        public string Aciklama { get; set; }
        public int? OdemeTipi { get; set; }
        public string Referans { get; set; }
        public string ZeyilKodu { get; set; }
    }
}
