/*
 * Carries a flat set of values with no behaviour. FerdiKazaID is the only non-nullable member.
 * Every other number, date and flag is nullable or a string, so unset fields stay null rather than
 * becoming zero or false.
 */
using System;

namespace elnoTec
{
    public class TB_FerdiKaza
    {
        public int FerdiKazaID { get; set; }
        public Nullable<int> TeklifID { get; set; }
        /// <summary>
        /// A nullable bool has three states. Null is distinct from false, so callers must check
        /// HasValue before reading Value.
        /// </summary>
        public Nullable<bool> isTC { get; set; }
        public string TcVergiNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string Sehir { get; set; }
        public string Ilce { get; set; }
        public string IlKodu { get; set; }
        public string IlceKodu { get; set; }
        /// <summary>
        /// Each date is an independent nullable value, and this class enforces no order between
        /// BaslangicTarihi and BitisTarihi.
        /// </summary>
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public Nullable<int> MeslekKodu { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<int> Urun { get; set; }
        public Nullable<int> MusID { get; set; }
        public string DogumYeri { get; set; }
        public string Menfaat { get; set; }
        public Nullable<bool> Motorsiklet { get; set; }
        public Nullable<bool> Spor { get; set; }
        public string SporAciklama { get; set; }
        public string HukuksalKoruma { get; set; }
        public string KritikHastalik { get; set; }
        /// <summary>
        /// Vefat, Tedavi and Tazminat use decimal, which holds exact base-10 amounts without binary
        /// rounding.
        /// </summary>
        public Nullable<decimal> Vefat { get; set; }
        public Nullable<decimal> Tedavi { get; set; }
        public Nullable<decimal> Tazminat { get; set; }
        public Nullable<bool> Deprem { get; set; }
        public string Adres { get; set; }
        public string EPosta { get; set; }
        public string Cep { get; set; }
        public string Cinsiyet { get; set; }
        public string Medeni { get; set; }
        public string AdresKodu { get; set; }
        public Nullable<int> KimlikTipi { get; set; }
        public string Uyrugu { get; set; }
        public string Meslegi { get; set; }
        public string ESigortaSirketiKodu { get; set; }
        public string EAcenteKodu { get; set; }
        public string EPoliceNo { get; set; }
        public string EYenilemeNo { get; set; }
    }
}
