/*
 * Holds one mutable row: a text Tarih, a nullable integer TeklifSayisi and six pairs of nullable
 * integers named X_Teklifi and Policelesen_X_Teklifi. Every property stores and returns its
 * private field unchanged, with no validation and no link between values. Nothing here keeps a
 * pair's second value at or below the first, or makes the pairs add up to TeklifSayisi.
 * Sp_Analiz_Brans_Personel_Result and Sp_Analiz_Brans_Result declare the same members in the same
 * order.
 */
using System;

namespace elnoTec
{
    public class Sp_Analiz_Brans_Acente_Result
    {

        /// <summary>
        /// Kept as text rather than a date, so sorting or comparing rows by Tarih orders them
        /// character by character. Any date handling needs parsing with the format the values
        /// actually use.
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

        /// <summary>
        /// Stored independently of the six X_Teklifi values, so it is not recomputed when any of
        /// them changes.
        /// </summary>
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
        /// Lifted operators carry null through: with Trafik_Teklifi at 10 and Kasko_Teklifi null,
        /// Trafik_Teklifi + Kasko_Teklifi is null, not 10.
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
        /// Dividing this by Trafik_Teklifi as int? uses integer division, so 3 / 10 gives 0, while
        /// converting to decimal first gives 0.3. A divisor of 0 with a non-null dividend throws
        /// DivideByZeroException.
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

        /// <summary>
        /// Null when never set, like every nullable property in this class; a new instance holds
        /// nulls throughout, including Tarih.
        /// </summary>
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
