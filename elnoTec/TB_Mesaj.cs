/*
 * Holds sixteen values behind get/set properties that store and return values unchanged. The class
 * keeps no rules between them, so callers must keep related members in step, such as the read time
 * and the read flag.
 */
namespace elnoTec
{
    public class TB_Mesaj
    {
        int mesajID;
        public int MesajID
        {
            get { return mesajID; }
            set { mesajID = value; }
        }
        System.DateTime? mesajZamani;
        public System.DateTime? MesajZamani
        {
            get { return mesajZamani; }
            set { mesajZamani = value; }
        }
        int? gonderenID;
        public int? GonderenID
        {
            get { return gonderenID; }
            set { gonderenID = value; }
        }
        int? aliciID;
        public int? AliciID
        {
            get { return aliciID; }
            set { aliciID = value; }
        }
        string mesaj;
        public string Mesaj
        {
            get { return mesaj; }
            set { mesaj = value; }
        }
        int? mesajTipi;
        public int? MesajTipi
        {
            get { return mesajTipi; }
            set { mesajTipi = value; }
        }
        /// <summary>
        /// Setting this does not change Okundu, and setting Okundu does not fill this, so the two
        /// can disagree, for example Okundu true while OkumaZamani is null.
        /// </summary>
        System.DateTime? okumaZamani;
        public System.DateTime? OkumaZamani
        {
            get { return okumaZamani; }
            set { okumaZamani = value; }
        }
        int? mesajDurumu;
        public int? MesajDurumu
        {
            get { return mesajDurumu; }
            set { mesajDurumu = value; }
        }
        string adres;
        public string Adres
        {
            get { return adres; }
            set { adres = value; }
        }
        int? mesajTanimID;
        public int? MesajTanimID
        {
            get { return mesajTanimID; }
            set { mesajTanimID = value; }
        }
        string baslik;
        public string Baslik
        {
            get { return baslik; }
            set { baslik = value; }
        }
        int? etiket;
        public int? Etiket
        {
            get { return etiket; }
            set { etiket = value; }
        }
        /// <summary>
        /// An int?, not a DateTime? like MesajZamani and OkumaZamani, so it cannot be assigned from
        /// them without conversion.
        /// </summary>
        int? yayinZamani;
        public int? YayinZamani
        {
            get { return yayinZamani; }
            set { yayinZamani = value; }
        }
        string iletisim;
        public string Iletisim
        {
            get { return iletisim; }
            set { iletisim = value; }
        }
        /// <summary>
        /// A bool? has three states, and null is distinct from false, so a check like Okundu ==
        /// false skips records where it was never set.
        /// </summary>
        bool? okundu;
        public bool? Okundu
        {
            get { return okundu; }
            set { okundu = value; }
        }
        /// <summary>
        /// A second nullable key beside MesajID and MesajTanimID, stored with no link to either.
        /// </summary>
        int? id;
        public int? Id
        {
            get { return id; }
            set { id = value; }
        }
    }
}
