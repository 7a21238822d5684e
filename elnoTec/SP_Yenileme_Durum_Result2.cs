/*
 * Holds one mutable row of the nullable integers Durum, PoliceSayisi and Ay, stored in private
 * fields and exposed through unchecked get/set properties.
 */
namespace elnoTec
{
    public class SP_Yenileme_Durum_Result2
    {
        private System.Nullable<int> durumField;
        
        private System.Nullable<int> policeSayisiField;
        
        private System.Nullable<int> ayField;

        /// <summary>
        /// Comparing with an int uses lifted equality, so a null Durum matches no number: Durum ==
        /// 0 is false when Durum is null.
        /// </summary>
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
