/*
 * Holds one mutable row: the nullable integers BransNo, Yil and Ay, the text Brans and the
 * nullable decimal ToplamNetPrim. Each is a get/set property that passes values straight to a
 * private field. The class is declared partial, so other partial declarations of it in the same
 * assembly can add members.
 */
namespace elnoTec
{
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result
    {
        private System.Nullable<int> bransNoField;
        
        private string bransField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<int> ayField;
        
        /// <summary>
        /// decimal keeps base-10 amounts exact, so adding 0.1 ten times gives exactly 1.0, and null
        /// stays distinct from 0.
        /// </summary>
        private System.Nullable<decimal> ToplamNetPrimField;

        public System.Nullable<int> BransNo
        {
            get
            {
                return this.bransNoField;
            }
            set
            {
                this.bransNoField = value;
            }
        }

        public string Brans
        {
            get
            {
                return this.bransField;
            }
            set
            {
                this.bransField = value;
            }
        }

        public System.Nullable<int> Yil
        {
            get
            {
                return this.yilField;
            }
            set
            {
                this.yilField = value;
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

        public System.Nullable<decimal> ToplamNetPrim
        {
            get
            {
                return this.ToplamNetPrimField;
            }
            set
            {
                this.ToplamNetPrimField = value;
            }
        }
    }
}
