/*
 * Holds one record as public auto-properties with no logic, so callers fill and read it directly.
 * The KnownType attribute names DateTime for the data contract serializer. The class has no
 * DataContract attribute, so that serializer includes every public read/write property by default.
 * Nothing validates or links the fields: until set, ints read 0, strings null, bools false and
 * dates DateTime.MinValue.
 */
namespace quateZo
{
    using System;
    using System.Runtime.Serialization;
    using System.Web;
    using System.Security;

    /// <summary>
    /// KnownType registers DateTime with DataContractSerializer; every date property here is
    /// already declared as DateTime.
    /// </summary>
    [KnownType(typeof(DateTime))]
    public class SaglikSurregate
    {
        /// <summary>
        /// Ids are plain ints, so an unassigned id reads as 0 and cannot be told apart from a real
        /// 0.
        /// </summary>
        public int SaglikId { get; set; }

        public int MusID { get; set; }

        public int TeklifID { get; set; }
        public int AcenteID { get; set; }

        public int PerID { get; set; }

        public int Urun { get; set; }

        public int Plan { get; set; }

        public bool isTC { get; set; }

        public string tcVergiNo
        {
            get;
            set;
        }

        public string Adi
        {
            get;
            set;
        }

        public string Soyadi
        {
            get;
            set;
        }

        public string Sehir
        {
            get;
            set;
        }

        public string Ilce
        {
            get;
            set;
        }

        public string IlKodu
        {
            get;
            set;
        }

        public string IlceKodu
        {
            get;
            set;
        }

        /// <summary>
        /// No Kind conversion happens here; a date is serialized with whatever Kind the caller gave
        /// it.
        /// </summary>
        public DateTime DogumTarihi { get; set; }

        public int MeslekKodu { get; set; }

        public int PlanTipi { get; set; }

        public int BolgeKodu { get; set; }

        /// <summary>
        /// Nothing checks that BaslangicTarihi precedes BitisTarihi; the pair is stored exactly as
        /// given.
        /// </summary>
        public DateTime BaslangicTarihi
        {
            get;
            set;
        }

        public DateTime BitisTarihi
        {
            get;
            set;
        }

        public int PoliceID { get; set; }

        /// <summary>
        /// Boy and Kilo are strings, so no numeric format or range is enforced on them.
        /// </summary>
        public string Boy { get; set; }
        public string Kilo { get; set; }
        public string DogumYeri { get; set; }

        public string Adres { get; set; }
        public string Cinsiyet { get; set; }
        public string Cep { get; set; }
        public string Eposta { get; set; }
        public string Medeni { get; set; }

        public string ESigortaSirketiKodu { get; set; }
        public string ESigortaSirketiAdi { get; set; }
        public string EAcenteKodu { get; set; }
        public string EPoliceNo { get; set; }
        public string EYenilemeNo { get; set; }
        public string Semt { get; set; }

        public string Mahalle { get; set; }

        public string CaddeSokak { get; set; }

        public string Apartman { get; set; }

        public string BinaNo { get; set; }

        public string DaireNo { get; set; }

        public string KatNo { get; set; }

        public bool isYenileme { get; set; }

        public string Uyrugu{ get; set; }

        public int KimlikTipi { get; set; }

        public string AdresKodu { get; set; }

        public string Indirim { get; set; }
    }
}
