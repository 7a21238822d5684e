/*
 * Holds an int key plus nullable int and DateTime fields; unset values stay null rather than zero.
 */
namespace elnoTec
{
    using System;
    
    public partial class TB_Transfer
    {
        public int TransferID { get; set; }
        public Nullable<int> PerID { get; set; }
        public Nullable<System.DateTime> TransferZamani { get; set; }
        public Nullable<int> Kanal { get; set; }
    }
}
