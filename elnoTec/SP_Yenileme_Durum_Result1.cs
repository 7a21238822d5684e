/*
 * Same three nullable integer properties as SP_Yenileme_Durum_Result, Durum, PoliceSayisi and Ay,
 * each a plain pass-through to its own private field.
 */
using System;

namespace elnoTec
{
    public class SP_Yenileme_Durum_Result1
    {

        private System.Nullable<int> durumField;

        private System.Nullable<int> policeSayisiField;

        private System.Nullable<int> ayField;

        public System.Nullable<int> Durum
        {
            get
            {
                return this.durumField;
            }
            set
            {
                this.durumField = value;
            }
        }

        /// <summary>
        /// Null and 0 are kept apart. Enumerable.Sum over several rows' int? values skips nulls, so
        /// a row with a null PoliceSayisi adds nothing rather than failing.
        /// </summary>
        public System.Nullable<int> PoliceSayisi
        {
            get
            {
                return this.policeSayisiField;
            }
            set
            {
                this.policeSayisiField = value;
            }
        }

        public System.Nullable<int> Ay
        {
            get
            {
                return this.ayField;
            }
            set
            {
                this.ayField = value;
            }
        }
    }
}
