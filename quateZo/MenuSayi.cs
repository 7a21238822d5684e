/*
 * Pairs two integers, Adet and Durum, as plain settable properties that both start at 0.
 */
namespace quateZo
{
    public class MenuSayi
    {
        private int _Adet;
        public int Adet { get { return _Adet; } set { _Adet = value; } }

        private int _Durum;
        public int Durum { get { return _Durum; } set { _Durum = value; } }
    }
}
