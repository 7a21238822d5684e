/*
 * A plain property holder for one row of counts and amounts, with no logic.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Kaynak_Karne_Result
    {
        public Nullable<int> BransNo { get; set; }

        public Nullable<int> ToplamAdet { get; set; }

        public Nullable<decimal> Net { get; set; }

        public Nullable<int> Adet1 { get; set; }

        /// <summary>
        /// Unlike Net, this cannot hold null, so it reads 0 when unset.
        /// </summary>
        public decimal Net1 { get; set; }
    }
}
