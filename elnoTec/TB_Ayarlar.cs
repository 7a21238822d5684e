/*
 * Holds one TB_Ayarlar record: an int key, text fields, a nullable flag and choice, and WebSitesi
 * stored as raw bytes rather than text.
 */
namespace elnoTec {
    using System;
    
    public partial class TB_Ayarlar
    {
        public int AyarID { get; set; }
        public string Ayar { get; set; }
        public Nullable<bool> Durum { get; set; }
        public Nullable<int> Secim { get; set; }
        public string Aciklama { get; set; }
        public byte[] WebSitesi { get; set; }
        public string Aciklama2 { get; set; }
        public string Detay { get; set; }
    }
}
