/*
 * Holds one setting as auto-properties. WebSitesi stores the byte array reference it is given, so
 * later changes to that array show through the property.
 */
namespace quateZo
{
    public class AyarSurregate
    {
        #region Property

        public string Ayar { get; set; }

        public bool Durum { get; set; }

        public int Secim { get; set; }

        public string Aciklama { get; set; }

        public string Aciklama2 { get; set; }

        public byte[] WebSitesi { get; set; }

        #endregion
    }
}
