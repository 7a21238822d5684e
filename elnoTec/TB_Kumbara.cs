/*
 * Holds eight values behind get/set properties with no logic of their own, and nothing here links
 * the amounts or keys to one another.
 */
namespace elnoTec
{
    public class TB_Kumbara
    {
        int kumbaraID;
        public int KumbaraID
        {
            get { return kumbaraID; }
            set { kumbaraID = value; }
        }
        System.DateTime? islemTarihi;
        public System.DateTime? IslemTarihi
        {
            get { return islemTarihi; }
            set { islemTarihi = value; }
        }
        int? islemTipi;
        public int? IslemTipi
        {
            get { return islemTipi; }
            set { islemTipi = value; }
        }
        /// <summary>
        /// With decimal?, arithmetic is lifted: if Puan or KullanilanPuan is null, a difference
        /// such as Puan - KullanilanPuan is null, so 10 - null gives null, not 10.
        /// </summary>
        decimal? puan;
        public decimal? Puan
        {
            get { return puan; }
            set { puan = value; }
        }
        decimal? kullanilanPuan;
        public decimal? KullanilanPuan
        {
            get { return kullanilanPuan; }
            set { kullanilanPuan = value; }
        }
        int? musID;
        public int? MusID
        {
            get { return musID; }
            set { musID = value; }
        }
        int? perID;
        public int? PerID
        {
            get { return perID; }
            set { perID = value; }
        }
        /// <summary>
        /// A string key, unlike the int? MusID and PerID beside it.
        /// </summary>
        string uyeID;
        public string UyeID
        {
            get { return uyeID; }
            set { uyeID = value; }
        }
    }
}
