/*
 * Plain data rows with public auto-properties and no behaviour: a settings record keyed by taID, a
 * detail row carrying a nullable TransferID, and a product row keyed by UrunId. Most members are
 * nullable, so null stays distinct from false or zero. Nothing here validates or relates values;
 * any check, such as comparing BaslangicSaati with BitisSaati, is left to the calling code.
 */
using System;

namespace elnoTec
{
    public class TB_TransferAyar
    {
        /// <summary>
        /// Not nullable, so a new instance holds 0 here and in SirketSifre until assigned.
        /// </summary>
        public int taID { get; set; }
        public int SirketSifre { get; set; }
        /// <summary>
        /// These flags are bool?, so if (Pazartesi) does not compile; compare with == true or call
        /// GetValueOrDefault(), which treats null as false.
        /// </summary>
        public bool?  Pazartesi { get; set; }
        public bool? Sali { get; set; }
        public bool? Carsamba { get; set; }
        public bool? Persembe { get; set; }
        public bool? Cuma { get; set; }
        public bool? Cumartesi { get; set; }
        public bool? Pazar { get; set; }
        /// <summary>
        /// Plain int? values with no range check; CalismaZamani is a separate TimeSpan? and nothing
        /// ties it to these.
        /// </summary>
        public int? BaslangicSaati { get; set; }
        public int? BitisSaati { get; set; }
        public int? ZamanAraligi { get; set; }
        public TimeSpan? CalismaZamani { get; set; }
        public bool? Aktif { get; set; }
        public string EPosta { get; set; }
        public string EPostaHost { get; set; }
        public bool? isPOP { get; set; }
        public bool? isSSL { get; set; }
        public string EPostaSifre { get; set; }
        public bool? isTahsilat { get; set; }
        public bool? isEPosta { get; set; }
        public string GelenEPosta { get; set; }
        public int? ServisTanimi { get; set; }
        public bool? A1 { get; set; }
        public bool? A2 { get; set; }
        public bool? A3 { get; set; }
        public bool? A4 { get; set; }
        public bool? A5 { get; set; }
        public bool? A6 { get; set; }
        public bool? A7 { get; set; }
        public bool? A8 { get; set; }
        public bool? A9 { get; set; }
        public bool? A10 { get; set; }
        public string KlasorLink { get; set; }
        public string KlasorSifre { get; set; }
        public bool?  isKlasor { get; set; }

    }

    public class TB_TransferDetay
    {
        public int TransferDetayID { get; set; }
        public int? TransferID { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Nullable here but non-nullable in TB_TransferAyar, so copying into that class needs a
        /// null check or .Value.
        /// </summary>
        public int? SirketSifre { get; set; }
        public string Kullanici { get; set; }
        public int? PoliceSayisi { get; set; }
        public bool? Sonuclandi { get; set; }
        public string Detay { get; set; }
    }

    public class TB_Urunler
    {
        public int UrunId { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public string Brans { get; set; }
        public string SirketKodu { get; set; }
        public int? Sure { get; set; }
        public bool? Yenileme { get; set; }
        public int? BransNo { get; set; }
    }
}
