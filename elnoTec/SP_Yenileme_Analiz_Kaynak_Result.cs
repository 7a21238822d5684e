/*
 * Holds one row as a mutable record: the text AcenteAdi and five nullable integers C0, C1, C3, C4
 * and C5. Each value sits in a private backing field, and its get/set property stores and returns
 * it unchanged, with no validation.
 */
namespace elnoTec
{
    public class SP_Yenileme_Analiz_Kaynak_Result
    {
        /// <summary>
        /// Null on a new instance; the setter takes null, an empty string or any other text without
        /// trimming or checking it.
        /// </summary>
        private string acenteAdiField;
        
        private System.Nullable<int> c0Field;
        
        private System.Nullable<int> c1Field;
        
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
        /// C3 follows C1 directly because this class has no C2 property. Code that maps values onto
        /// it by name finds no C2 target, whereas SP_Yenileme_Analiz_Kaynak_Result1 and the later
        /// variants declare one.
        /// </summary>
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
