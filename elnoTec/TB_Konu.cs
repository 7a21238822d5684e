/*
 * Stores three values behind plain get/set properties; the String-typed field and the string
 * property are the same System.String type.
 */
using System;

namespace elnoTec
{
    public class TB_Konu
    {
        int _KonuID;
        int? _KonuTipi;
        String _Aciklama;

        public int KonuID { get => _KonuID; set => _KonuID = value; }
        public int? KonuTipi { get => _KonuTipi; set => _KonuTipi = value; }
        public string Aciklama { get => _Aciklama; set => _Aciklama = value; }
    }
}
