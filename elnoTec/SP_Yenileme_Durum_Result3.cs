/*
 * Holds one mutable row of the nullable integers Durum, PoliceSayisi and Ay. Each sits behind a
 * get/set property that neither converts nor validates.
 */
namespace elnoTec
{
    /// <summary>
    /// Equals and == are not overridden, so two instances with equal Durum, PoliceSayisi and Ay are
    /// still different objects, and a HashSet keeps both.
    /// </summary>
    public class SP_Yenileme_Durum_Result3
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
