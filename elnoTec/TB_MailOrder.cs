/*
 * Holds twenty-two values behind get/set properties with no logic: each setter stores its argument
 * and each getter returns it, so any formatting, range or consistency rule among these members
 * lives outside the class. Because it is a class, an instance passed to several places is shared,
 * and a change made through one reference is seen through all of them.
 */
namespace elnoTec
{
    public class TB_MailOrder
    {
        /// <summary>
        /// Non-nullable, so it reads 0 until assigned, while every other member starts as null.
        /// </summary>
        int mailOrderID;
        public int MailOrderID
        {
            get { return mailOrderID; }
            set { mailOrderID = value; }
        }
        string hesapReferans;
        public string HesapReferans
        {
            get { return hesapReferans; }
            set { hesapReferans = value; }
        }
        /// <summary>
        /// PoliceNo and ZeyilNo are strings, so leading zeros and any separators are kept as given.
        /// </summary>
        string policeNo;
        public string PoliceNo
        {
            get { return policeNo; }
            set { policeNo = value; }
        }
        string zeyilNo;
        public string ZeyilNo
        {
            get { return zeyilNo; }
            set { zeyilNo = value; }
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
        int? acenteID;
        public int? AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }
        string aciklama;
        public string Aciklama
        {
            get { return aciklama; }
            set { aciklama = value; }
        }
        string plaka;
        public string Plaka
        {
            get { return plaka; }
            set { plaka = value; }
        }
        string sirketKodu;
        public string SirketKodu
        {
            get { return sirketKodu; }
            set { sirketKodu = value; }
        }
        decimal? tutar;
        public decimal? Tutar
        {
            get { return tutar; }
            set { tutar = value; }
        }
        /// <summary>
        /// No relation to Tutar is enforced, so AlinanTutar may exceed it. If either is null, a
        /// difference like Tutar - AlinanTutar is null, so 500 - null gives null.
        /// </summary>
        decimal? alinanTutar;
        public decimal? AlinanTutar
        {
            get { return alinanTutar; }
            set { alinanTutar = value; }
        }
        /// <summary>
        /// Ay and Yil are separate int? values with no range check, so Ay = 13 or a two-digit Yil
        /// is stored as is, and nothing combines them into a date.
        /// </summary>
        int? ay;
        public int? Ay
        {
            get { return ay; }
            set { ay = value; }
        }
        int? yil;
        public int? Yil
        {
            get { return yil; }
            set { yil = value; }
        }
        /// <summary>
        /// A string, not a number, so leading zeros and digits beyond the range of long are kept
        /// exactly.
        /// </summary>
        string kartNo;
        public string KartNo
        {
            get { return kartNo; }
            set { kartNo = value; }
        }
        string kartSahibi;
        public string KartSahibi
        {
            get { return kartSahibi; }
            set { kartSahibi = value; }
        }
        string kartSK;
        public string KartSK
        {
            get { return kartSK; }
            set { kartSK = value; }
        }
        string kartGv;
        public string KartGv
        {
            get { return kartGv; }
            set { kartGv = value; }
        }
        string kartBanka;
        public string KartBanka
        {
            get { return kartBanka; }
            set { kartBanka = value; }
        }
        System.DateTime? tarih;
        public System.DateTime? Tarih
        {
            get { return tarih; }
            set { tarih = value; }
        }
        string tahsilReferans;
        public string TahsilReferans
        {
            get { return tahsilReferans; }
            set { tahsilReferans = value; }
        }
        /// <summary>
        /// TahsilTarih and Tarih are independent: neither is set from the other or compared with
        /// it.
        /// </summary>
        System.DateTime? tahsilTarih;
        public System.DateTime? TahsilTarih
        {
            get { return tahsilTarih; }
            set { tahsilTarih = value; }
        }
    }
}
