/*
 * Same shape as SP_Yenileme_Analiz_Kaynak_Result1: a mutable record with the text AcenteAdi and
 * nullable integers C0 through C5. Each property is a direct pass-through to its private field,
 * with no validation.
 */
using System;

namespace elnoTec
{
    public class SP_Yenileme_Analiz_Kaynak_Result2
    {

        /// <summary>
        /// Null until set; nothing here trims the value, checks its length or rejects an empty
        /// string.
        /// </summary>
        private string acenteAdiField;

        /// <summary>
        /// Lifted arithmetic keeps nulls: if C0 is 4 and C1 is null, C0 + C1 is null rather than 4.
        /// Totals over these properties need GetValueOrDefault() or ?? 0 wherever a missing value
        /// should count as zero.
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
