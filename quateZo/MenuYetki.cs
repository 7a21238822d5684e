/*
 * Groups three strings, Link, Kullanici and SatisKaynagi, as plain settable properties. Each is
 * null until assigned and is stored without checks.
 */
namespace quateZo
{
    public class MenuYetki
    {
        private string _Link;
        public string Link { get { return _Link; } set { _Link = value; } }

        private string _Kullanici;
        public string Kullanici { get { return _Kullanici; } set { _Kullanici = value; } }

        private string _SatisKaynagi;
        public string SatisKaynagi { get { return _SatisKaynagi; } set { _SatisKaynagi = value; } }
    }
}
