/*
 * Holds twelve values behind get/set properties with no behavior: setters store and getters return
 * values unchanged, and nothing ties the fields together.
 */
namespace elnoTec
{
    public class TB_Lead
    {
        int leadId;
        public int LeadId
        {
            get { return leadId; }
            set { leadId = value; }
        }
        System.DateTime? leadTarihi;
        public System.DateTime? LeadTarihi
        {
            get { return leadTarihi; }
            set { leadTarihi = value; }
        }
        string adSoyad;
        public string AdSoyad
        {
            get { return adSoyad; }
            set { adSoyad = value; }
        }
        /// <summary>
        /// Kept as a string, so formatting and leading zeros survive as given, and no format is
        /// checked.
        /// </summary>
        string cep;
        public string Cep
        {
            get { return cep; }
            set { cep = value; }
        }
        /// <summary>
        /// Also a string, so leading zeros are not lost as they would be in a numeric type.
        /// </summary>
        string kimlikNo;
        public string KimlikNo
        {
            get { return kimlikNo; }
            set { kimlikNo = value; }
        }
        int? bransNo;
        public int? BransNo
        {
            get { return bransNo; }
            set { bransNo = value; }
        }
        int? durum;
        public int? Durum
        {
            get { return durum; }
            set { durum = value; }
        }
        int? kanal;
        public int? Kanal
        {
            get { return kanal; }
            set { kanal = value; }
        }
        string konum;
        public string Konum
        {
            get { return konum; }
            set { konum = value; }
        }
        string teklif;
        public string Teklif
        {
            get { return teklif; }
            set { teklif = value; }
        }
        /// <summary>
        /// A DateTime?, not a status code; LeadTarihi and LeadSonuc are never compared, so either
        /// may be null or the two may be out of order.
        /// </summary>
        System.DateTime? leadSonuc;
        public System.DateTime? LeadSonuc
        {
            get { return leadSonuc; }
            set { leadSonuc = value; }
        }
        /// <summary>
        /// Nullable and independent of the string Teklif, so setting one does not update the other.
        /// </summary>
        int? teklifId;
        public int? TeklifId
        {
            get { return teklifId; }
            set { teklifId = value; }
        }
    }
}
