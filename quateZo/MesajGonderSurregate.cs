/*
 * Gathers values as plain settable properties over private backing fields: two independent bool
 * flags, six strings and the int Bildirim, none of them checked.
 */
namespace quateZo
{
    public class MesajGonderSurregate
    {
        /// <summary>
        /// isMail and isSMS are independent, so both, either or neither can be true. Nothing here
        /// checks that EPosta or Cep is filled to match.
        /// </summary>
        private bool _isMail;
        public bool isMail { get { return _isMail; } set { _isMail = value; } }

        private bool _isSMS;
        public bool isSMS { get { return _isSMS; } set { _isSMS = value; } }

        private string _Cep;
        public string Cep { get { return _Cep; } set { _Cep = value; } }

        private string _EPosta;
        public string EPosta { get { return _EPosta; } set { _EPosta = value; } }

        private string _Konu;
        public string Konu { get { return _Konu; } set { _Konu = value; } }

        private string _Aciklama;
        public string Aciklama { get { return _Aciklama; } set { _Aciklama = value; } }

        private string _DosyaAdi;
        public string DosyaAdi { get { return _DosyaAdi; } set { _DosyaAdi = value; } }

        private int _Bildirim;
        public int Bildirim { get { return _Bildirim; } set { _Bildirim = value; } }

        private string _EvrakTipi;
        public string EvrakTipi { get { return _EvrakTipi; } set { _EvrakTipi = value; } }
    }
}
