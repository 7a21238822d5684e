/*
 * Holds one mutable row: the text AcenteAdi, a nullable integer YeniIs and nullable integers C0
 * through C5. All are stored in private fields and exposed by get/set properties that pass values
 * through unchanged. Compared with SP_Yenileme_Analiz_Kaynak_Result1, it only adds YeniIs, placed
 * between the name and the numbered values.
 */
namespace elnoTec
{
    public class SP_Yenileme_Analiz_Kaynak_Result3
    {
        private string acenteAdiField;
        
        /// <summary>
        /// Like the numbered values, this may be null, which is distinct from 0. With YeniIs null,
        /// both YeniIs &gt; 0 and YeniIs &lt;= 0 are false, so such a filter drops the row under
        /// either test.
        /// </summary>
        private System.Nullable<int> yeniIsField;
        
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

        public System.Nullable<int> YeniIs
        {
            get
            {
                return this.yeniIsField;
            }
            set
            {
                this.yeniIsField = value;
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

        /// <summary>
        /// Setting any property changes only this instance. The class raises no change
        /// notification, so a view bound to it does not refresh on its own.
        /// </summary>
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
