/*
 * Holds one mutable row: the text AcenteAdi, an integer AcenteID, a nullable integer YeniIs and
 * nullable integers C0 through C5, each a plain get/set property over a private field. It extends
 * the shape of SP_Yenileme_Analiz_Kaynak_Result3 with AcenteID. Unlike every other number in the
 * class, AcenteID is not nullable.
 */
namespace elnoTec
{
    public class SP_Yenileme_Analiz_Kaynak_Result4
    {
        private string acenteAdiField;
        
        /// <summary>
        /// A plain int, so a new instance reads 0 until set and null cannot be stored. A row with
        /// no value here looks the same as one whose value is really 0.
        /// </summary>
        private int acenteIDField;
        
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

        /// <summary>
        /// Being non-nullable, assigning an int? to this property needs .Value or a cast. Either
        /// one throws InvalidOperationException when that int? is null.
        /// </summary>
        public int AcenteID
        {
            get
            {
                return this.acenteIDField;
            }
            set
            {
                this.acenteIDField = value;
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

        /// <summary>
        /// Null on a new instance, as are YeniIs and the other numbered values; only AcenteID
        /// starts at 0.
        /// </summary>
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
