/*
 * Represents one Kumbara entry for a customer: the points added and used, the operation date and
 * type, and the customer, staff and member IDs. Islem turns the numeric IslemTipi into a Turkish
 * description on each read, so the text always follows the current type.
 */
using System;

namespace quateZo
{
    public class KumbaraSurregate
    {
        private Int32 kumbaraId;
        private DateTime islemTarihi;
        private int islemTipi;
        /// <summary>
        /// Puan and KullanilanPuan are decimals, so fractional point values are kept exactly;
        /// nothing in this class relates one to the other.
        /// </summary>
        private Decimal puan;
        private Decimal kullanilanPuan;
        private int musId;
        private int perId;
        private string musteriAdi;
        /// <summary>
        /// Unlike the other IDs, the member ID is a string, so it is stored without any numeric
        /// conversion.
        /// </summary>
        private string uyeId;

        public Int32 KumbaraID { get { return kumbaraId; } set { kumbaraId = value; } }
        public DateTime IslemTarihi { get { return islemTarihi; } set { islemTarihi = value; } }
        public int IslemTipi { get { return islemTipi; } set { islemTipi = value; } }
        public Decimal Puan { get { return puan; } set { puan = value; } }
        public Decimal KullanilanPuan { get { return kullanilanPuan; } set { kullanilanPuan = value; } }
        public int MusID { get { return musId; } set { musId = value; } }
        public int PerID { get { return perId; } set { perId = value; } }
        public string MusteriAdi { get { return musteriAdi; } set { musteriAdi = value; } }
        public string UyeID { get { return uyeId; } set { uyeId = value; } }
        public string Islem
        {
            get
            {
                string txt = string.Empty;
                // Example: IslemTipi = 6 returns "Başarıyla Tamamlanmış Poliçe".
                switch (IslemTipi)
                {
                    case 1: txt = "Kumbara Bakiye Fazlası";
                        break;
                    case 2: txt = "Ödeme Komisyon Geri Ödemesi";
                        break;
                    case 3: txt = "Kumbara Müşteri Mutabakatı";
                        break;
                    case 4: txt = "Yönetim Tekliflerden Kumbara Puanı";
                        break;
                    case 5: txt = "Kumbara Aktifleşmesi";
                        break;
                    case 6: txt = "Başarıyla Tamamlanmış Poliçe";
                        break;
                    case 7: txt = "Başarıyla Tamamlanmış Hasar";
                        break;
                    case 8: txt = "Kumbara Satın Alım";
                        break;
                    case 9: txt = "Kumbara Teklifindeki Müşteri Mutabakatı Puanı";
                        break;
                    case 10: txt = "Kumbara Teklifvermeden Gözden Kaçanlarla Beraber";
                        break;
                    // The listed codes jump from 10 to 15, so types 11 to 14, 0, negative values
                    // and anything above 16 all return an empty string.
                    case 15: txt = "Hatalı TK Fesih";
                        break;
                    case 16: txt = "Hatalı Donmuşu Düzeltme";
                        break;
                }
                return txt;
            }
            // The setter drops the value; to change the text, set IslemTipi instead.
            set { }
        }
    }
}
