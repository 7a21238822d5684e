/*
 * Holds six values behind get/set properties that store and return values unchanged, with no link
 * kept between them.
 */
namespace elnoTec
{
    public class TB_MesajKisi
    {
        int mesajKisiID;
        public int MesajKisiID
        {
            get { return mesajKisiID; }
            set { mesajKisiID = value; }
        }
        int? mesajID;
        public int? MesajID
        {
            get { return mesajID; }
            set { mesajID = value; }
        }
        int? perID;
        public int? PerID
        {
            get { return perID; }
            set { perID = value; }
        }
        string perAdi;
        public string PerAdi
        {
            get { return perAdi; }
            set { perAdi = value; }
        }
        /// <summary>
        /// Backs the property isOkudu, which is set on its own just like OkumaZamani below, so the
        /// flag and the time may disagree.
        /// </summary>
        bool? okudu;
        public bool? isOkudu
        {
            get { return okudu; }
            set { okudu = value; }
        }
        System.DateTime? okumaZamani;
        public System.DateTime? OkumaZamani
        {
            get { return okumaZamani; }
            set { okumaZamani = value; }
        }
    }
}
