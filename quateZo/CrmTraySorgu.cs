/*
 * Holds the inputs of one query as eight string fields plus an int POL_ID; each property reads and
 * writes its field directly, with no validation or conversion.
 */
namespace quateZo
{
    public class CrmTraySorgu
    {

        private string _TC_KIMLIK_NO;
        private string _VERGI_NO;
        private string _PLAKA;
        private string _TESCIL_SERI;
        private string _TESCIL_NO;
        private string _BITIS_TARIHI;
        private string _KULLANIM_TARZI;
        private string _isSorgu;
        private int _polId;

        public CrmTraySorgu() { }

        public string TC_KIMLIK_NO{ get { return _TC_KIMLIK_NO; }  set { _TC_KIMLIK_NO = value; }}
        public string VERGI_NO { get { return _VERGI_NO; } set { _VERGI_NO = value; } }
        public string PLAKA { get { return _PLAKA; } set { _PLAKA = value; } }
        public string TESCIL_SERI { get { return _TESCIL_SERI; } set { _TESCIL_SERI = value; } }
        public string TESCIL_NO { get { return _TESCIL_NO; } set { _TESCIL_NO = value; } }
        /// <summary>
        /// BITIS_TARIHI is a string, not a DateTime, so no date parsing or validation happens here
        /// and its format is whatever the caller supplies.
        /// </summary>
        public string BITIS_TARIHI { get { return _BITIS_TARIHI; } set { _BITIS_TARIHI = value; } }
        public string KULLANIM_TARZI { get { return _KULLANIM_TARZI; } set { _KULLANIM_TARZI = value; } }
        public string IsSorgu { get { return _isSorgu; } set { _isSorgu = value; } }
        /// <summary>
        /// POL_ID starts at 0 until it is assigned, while every string property starts as null.
        /// </summary>
        public int POL_ID { get { return _polId; } set { _polId = value; } }
    }
}
