/*
 * Stores card and owner fields as auto-properties, plus one computed SKGv string built from the
 * expiry month, expiry year and cv2. SKGv derives its value from the others and keeps no state of
 * its own.
 */
namespace quateZo
{
    public class PoliceKrediKartiSurregate
    {
        public PoliceKrediKartiSurregate()
        {
        }

        public int krediKartId { get; set; }
        public int TeklifID { get; set; }
        public int TeklifDetayID { get; set; }
        public int MusID { get; set; }
        public int PerID { get; set; }
        public int BankaAdi { get; set; }
        public int KartTipi { get; set; }
        public int Master_Visa { get; set; }
        public string KartNo { get; set; }
        public string cv2 { get; set; }
        public string KartUzeriIsim { get; set; }
        public int sonKullanmaAy { get; set; }
        public int sonKullanmaYil { get; set; }
        public string KartTanim { get; set; }

        /// <summary>
        /// Month and year are not zero-padded. Month 3, year 27 and cv2 "x" give "3/27/x". A null
        /// cv2 leaves a trailing slash. Assignments are discarded, so writes never change the
        /// result.
        /// </summary>
        public string SKGv {
                        get { return sonKullanmaAy.ToString() + "/" + sonKullanmaYil.ToString() + "/" + cv2; }
            set { }
        }

        public string Banka { get; set; }
        public bool SanalKart { get; set; }
        public bool Hatirlat { get; set; }

        public int OdemeGunu { get; set; }

        public string HesapKodu { get; set; }
    }
}
