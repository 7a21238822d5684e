/*
 * Models a yearly target for one company code as a tree of plain objects. A Hedef holds
 * per-branch, per-month and per-source lists, and the branch and source entries each hold their
 * own list of HedefAy month and amount pairs. None of the totals are computed here, so Toplam,
 * GenelToplam and the quarter fields hold whatever the caller assigns and can disagree with the
 * month lists. HedefSurregate is a separate flat row whose Brans label is derived from BransNo.
 */
using System.Collections.Generic;

namespace quateZo
{
    public class Hedef
    {
        public int HedefID { get; set; }
        public string SirketKodu { get; set; }
        public int Yil { get; set; }
        /// <summary>
        /// These lists are never initialized here, so they stay null until a caller assigns them
        /// and must be created before items are added.
        /// </summary>
        public List<HedefBrans> Brans { get; set; }
        public List<HedefAy> AyToplam { get; set; }
        public List<HedefSatisKaynagi> SatisKaynagi { get; set; }
        public decimal YilHedefi { get; set; }
        public decimal BirinciCeyrek { get; set; }
        public decimal IkinciCeyrek { get; set; }
        public decimal UcuncuCeyrek { get; set; }
        public decimal DorduncuCeyrek { get; set; }
        public decimal GenelToplam { get; set; }
    }

    public class HedefAy
    {
        /// <summary>
        /// Ay is a plain int. Nothing here limits it to 1–12 or stops the same month from appearing
        /// twice in one list.
        /// </summary>
        public int Ay { get; set; }
        public decimal Prim { get; set; }
    }

    public class HedefBrans
    {
        public int BransNo { get; set; }
        public string Brans { get; set; }
        public List<HedefAy> Ay { get; set; }
        /// <summary>
        /// Oran and Toplam are independent of the Ay list. No code here derives either one from the
        /// monthly amounts.
        /// </summary>
        public decimal Oran { get; set; }
        public decimal Toplam { get; set; }
    }

    public class HedefSatisKaynagi
    {
        public int HedefID { get; set; }
        public string AcenteAdi { get; set; }
        public int AcenteID { get; set; }
        public List<HedefAy> Ay { get; set; }
        public decimal Toplam { get; set; }
    }

    public class HedefSurregate
    {
        public int HedefID { get; set; }
        public bool secim { get; set; }
        public string Baslik { get; set; }
        public decimal Prim { get; set; }
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }
        public int AcenteID { get; set; }
        public string AcenteAdi { get; set; }
        /// <summary>
        /// Switches on BransNo: 0 through 13 each give a label, so 5 returns "DASK". Any other
        /// number returns an empty string.
        /// </summary>
        public string Brans
        {
            get
            {
                var sTur = string.Empty;
                switch (this.BransNo)
                {
                    case 0:
                        sTur = "Muhtelif";
                        break;
                    case 1:
                        sTur = "Özel Kaza";
                        break;
                    case 2:
                        sTur = "Yangın";
                        break;
                    case 3:
                        sTur = "Nakliyat";
                        break;
                    case 4:
                        sTur = "Hayat";
                        break;
                    case 5:
                        sTur = "DASK";
                        break;
                    case 6:
                        sTur = "Seyahat";
                        break;
                    case 7:
                        sTur = "Kredili Hayat";
                        break;
                    case 8:
                        sTur = "Genel Kaza";
                        break;
                    case 9:
                        sTur = "Mesleki Sorumluluk";
                        break;
                    case 10:
                        sTur = "Sağlık";
                        break;
                    case 11:
                        sTur = "Kaza Sağlık";
                        break;
                    case 12:
                        sTur = "Konut";
                        break;
                    case 13:
                        sTur = "Fer";
                        break;
                }

                return sTur;
            }
            // Assigned values are thrown away, so Brans always follows BransNo.
            set { }
        }
        public int BransNo { get; set; }
        public int PerID { get; set; }
        public int TemsilciID { get; set; }
        public string TemsilciAdi { get; set; }
        public int Adet { get; set; }
        public int Ay { get; set; }
        public int Yil { get; set; }
        /// <summary>
        /// AyAdi is stored separately and is not derived from Ay here.
        /// </summary>
        public string AyAdi { get; set; }
    }
}
