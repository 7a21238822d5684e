/*
 * Pairs a string AspNetId with a nullable TeklifID under key AspNetTeklifId.
 */
namespace elnoTec {
    using System;
    
    public partial class TB_AspNetTeklif
    {
        public int AspNetTeklifId { get; set; }
        public string AspNetId { get; set; }
        public Nullable<int> TeklifID { get; set; }
    }
}
