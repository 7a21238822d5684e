/*
 * Pairs a Brans string with a nullable TeklifSayisi count, and either of them may be null.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_TeklifSayisiBrans_Result
    {
        public string Brans { get; set; }
        public Nullable<int> TeklifSayisi { get; set; }
    }
}
