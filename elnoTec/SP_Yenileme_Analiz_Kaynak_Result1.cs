/*
 * Holds one row as a mutable record: the text AcenteAdi plus six nullable integers C0 through C5,
 * with no gap in the numbering, each behind a plain get/set property over a private field. The
 * class only stores values and does not override Equals or ==. Two instances holding the same
 * values therefore still compare unequal, because comparison uses reference identity.
 */
namespace elnoTec
{
    public class SP_Yenileme_Analiz_Kaynak_Result1
    {
        private string acenteAdiField;
        
        /// <summary>
        /// Nullable, so an absent value stays null instead of becoming 0. Reading C0.Value while it
        /// is null throws InvalidOperationException, while C0.GetValueOrDefault() returns 0.
        /// </summary>
        private System.Nullable<int> c0Field;
        
        private System.Nullable<int> c1Field;
        
        private System.Nullable<int> c2Field;
        
        private System.Nullable<int> c3Field;
        
        private System.Nullable<int> c4Field;
        
        private System.Nullable<int> c5Field;

        public string AcenteAdi
        {
            get
            {
                return this.acenteAdiField;
            }
            set
            {
                this.acenteAdiField = value;
            }
        }

        public System.Nullable<int> C0
        {
            get
            {
                return this.c0Field;
            }
            set
            {
                this.c0Field = value;
            }
        }

        public System.Nullable<int> C1
        {
            get
            {
                return this.c1Field;
            }
            set
            {
                this.c1Field = value;
            }
        }

        /// <summary>
        /// C2 sits between C1 and C3 here, a property SP_Yenileme_Analiz_Kaynak_Result does not
        /// declare.
        /// </summary>
        public System.Nullable<int> C2
        {
            get
            {
                return this.c2Field;
            }
            set
            {
                this.c2Field = value;
            }
        }

        public System.Nullable<int> C3
        {
            get
            {
                return this.c3Field;
            }
            set
            {
                this.c3Field = value;
            }
        }

        public System.Nullable<int> C4
        {
            get
            {
                return this.c4Field;
            }
            set
            {
                this.c4Field = value;
            }
        }

        public System.Nullable<int> C5
        {
            get
            {
                return this.c5Field;
            }
            set
            {
                this.c5Field = value;
            }
        }
    }
}
