/*
 * Holds eleven values behind get/set properties with no logic: each setter stores what it is given
 * and each getter returns it, so any checks belong to the callers.
 */
namespace elnoTec
{
    public class TB_KullaniciTakip
    {
        /// <summary>
        /// The only non-nullable member, so it reads 0 on a new instance while every other member
        /// reads null.
        /// </summary>
        int takipID;
        public int TakipID
        {
            get { return takipID; }
            set { takipID = value; }
        }
        string firmaKod;
        public string FirmaKod
        {
            get { return firmaKod; }
            set { firmaKod = value; }
        }
        string endPoint;
        public string EndPoint
        {
            get { return endPoint; }
            set { endPoint = value; }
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
        int? acenteID;
        public int? AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }
        System.DateTime? girisZamani;
        public System.DateTime? GirisZamani
        {
            get { return girisZamani; }
            set { girisZamani = value; }
        }
        /// <summary>
        /// Not checked against GirisZamani, so it may be null or earlier than GirisZamani.
        /// </summary>
        System.DateTime? cikisZamani;
        public System.DateTime? CikisZamani
        {
            get { return cikisZamani; }
            set { cikisZamani = value; }
        }
        int? girisSayisi;
        public int? GirisSayisi
        {
            get { return girisSayisi; }
            set { girisSayisi = value; }
        }
        int? urunID;
        public int? UrunID
        {
            get { return urunID; }
            set { urunID = value; }
        }
        /// <summary>
        /// The field name uses a dotless ı, unlike the property IP, so code that looks up the field
        /// by name must match that spelling.
        /// </summary>
        string ıP;
        public string IP
        {
            get { return ıP; }
            set { ıP = value; }
        }
    }
}
