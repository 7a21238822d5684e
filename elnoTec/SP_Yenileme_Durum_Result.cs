/*
 * Holds one mutable row of three nullable integers, Durum, PoliceSayisi and Ay, each a get/set
 * property over a private field that stores and returns values unchanged.
 */
namespace elnoTec
{
    public class SP_Yenileme_Durum_Result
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

        /// <summary>
        /// No range is enforced: 0, 13 or a negative number is stored as given, and null stays
        /// null.
        /// </summary>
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
