/*
 * Keeps one mutable row: a Tarih string, a nullable integer TeklifSayisi and six pairs of nullable
 * integers named X_Teklifi and Policelesen_X_Teklifi. Each property is a bare pass-through to a
 * private field, with no conversion, validation or cross-checks, and a new instance has every
 * member null. Its members match Sp_Analiz_Brans_Acente_Result and Sp_Analiz_Brans_Personel_Result
 * one for one. A change to the set of pairs must be repeated in those types for the three to keep
 * the same shape.
 */
using System;

namespace elnoTec
{
    public class Sp_Analiz_Brans_Result
    {

        /// <summary>
        /// Stored as text, so null, an empty string and a malformed date are all accepted.
        /// DateTime.Parse on such a value throws FormatException or ArgumentNullException.
        /// </summary>
        private string tarihField;

        private System.Nullable<int> teklifSayisiField;

        private System.Nullable<int> trafik_TeklifiField;

        private System.Nullable<int> policelesen_Trafik_TeklifiField;

        private System.Nullable<int> kasko_TeklifiField;

        private System.Nullable<int> policelesen_Kasko_TeklifiField;

        private System.Nullable<int> dask_TeklifiField;

        private System.Nullable<int> policelesen_Dask_TeklifiField;

        private System.Nullable<int> saglik_TeklifiField;

        private System.Nullable<int> policelesen_Saglik_TeklifiField;

        private System.Nullable<int> konut_TeklifiField;

        private System.Nullable<int> policelesen_Konut_TeklifiField;

        private System.Nullable<int> diger_TeklifiField;

        private System.Nullable<int> policelesen_Diger_TeklifiField;

        public string Tarih
        {
            get
            {
                return this.tarihField;
            }
            set
            {
                this.tarihField = value;
            }
        }

        public System.Nullable<int> TeklifSayisi
        {
            get
            {
                return this.teklifSayisiField;
            }
            set
            {
                this.teklifSayisiField = value;
            }
        }

        /// <summary>
        /// HasValue tells a missing count apart from a count of 0. Trafik_Teklifi ?? 0 turns null
        /// into 0 when zero is the intended meaning.
        /// </summary>
        public System.Nullable<int> Trafik_Teklifi
        {
            get
            {
                return this.trafik_TeklifiField;
            }
            set
            {
                this.trafik_TeklifiField = value;
            }
        }

        /// <summary>
        /// Comparing with the paired value uses lifted operators, so Policelesen_Trafik_Teklifi
        /// &gt; Trafik_Teklifi is false if either side is null. A check built on that comparison
        /// never flags rows with a missing value.
        /// </summary>
        public System.Nullable<int> Policelesen_Trafik_Teklifi
        {
            get
            {
                return this.policelesen_Trafik_TeklifiField;
            }
            set
            {
                this.policelesen_Trafik_TeklifiField = value;
            }
        }

        public System.Nullable<int> Kasko_Teklifi
        {
            get
            {
                return this.kasko_TeklifiField;
            }
            set
            {
                this.kasko_TeklifiField = value;
            }
        }

        public System.Nullable<int> Policelesen_Kasko_Teklifi
        {
            get
            {
                return this.policelesen_Kasko_TeklifiField;
            }
            set
            {
                this.policelesen_Kasko_TeklifiField = value;
            }
        }

        public System.Nullable<int> Dask_Teklifi
        {
            get
            {
                return this.dask_TeklifiField;
            }
            set
            {
                this.dask_TeklifiField = value;
            }
        }

        public System.Nullable<int> Policelesen_Dask_Teklifi
        {
            get
            {
                return this.policelesen_Dask_TeklifiField;
            }
            set
            {
                this.policelesen_Dask_TeklifiField = value;
            }
        }

        public System.Nullable<int> Saglik_Teklifi
        {
            get
            {
                return this.saglik_TeklifiField;
            }
            set
            {
                this.saglik_TeklifiField = value;
            }
        }

        public System.Nullable<int> Policelesen_Saglik_Teklifi
        {
            get
            {
                return this.policelesen_Saglik_TeklifiField;
            }
            set
            {
                this.policelesen_Saglik_TeklifiField = value;
            }
        }

        public System.Nullable<int> Konut_Teklifi
        {
            get
            {
                return this.konut_TeklifiField;
            }
            set
            {
                this.konut_TeklifiField = value;
            }
        }

        public System.Nullable<int> Policelesen_Konut_Teklifi
        {
            get
            {
                return this.policelesen_Konut_TeklifiField;
            }
            set
            {
                this.policelesen_Konut_TeklifiField = value;
            }
        }

        /// <summary>
        /// Totals across the six X_Teklifi values give null under lifted addition: 5 + 3 + null is
        /// null. A sum meant to treat a missing value as zero should apply ?? 0 to each term,
        /// giving 5 + 3 + 0 = 8.
        /// </summary>
        public System.Nullable<int> Diger_Teklifi
        {
            get
            {
                return this.diger_TeklifiField;
            }
            set
            {
                this.diger_TeklifiField = value;
            }
        }

        public System.Nullable<int> Policelesen_Diger_Teklifi
        {
            get
            {
                return this.policelesen_Diger_TeklifiField;
            }
            set
            {
                this.policelesen_Diger_TeklifiField = value;
            }
        }
    }
}
