/*
 * Stores one mutable row: a text Tarih, a nullable integer TeklifSayisi and six pairs of nullable
 * integers, each an X_Teklifi value followed by its Policelesen_X_Teklifi value. Every property
 * reads and writes its own private field directly and checks nothing, so the pairs are not kept
 * consistent with each other or with TeklifSayisi. The class has the same members, types and order
 * as Sp_Analiz_Brans_Acente_Result and Sp_Analiz_Brans_Result. Yet they are separate types with no
 * shared base, so an instance of one cannot be assigned to a variable of another.
 */
using System;

namespace elnoTec
{
    public class Sp_Analiz_Brans_Personel_Result
    {

        /// <summary>
        /// A string, so two rows compare by their characters. Text that does not put the year
        /// first, for example, will not sort by date unless it is parsed first.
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
        /// No range check: a negative count, or one smaller than the sum of the X_Teklifi values,
        /// is stored as given.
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

        /// <summary>
        /// Enumerable.Sum over a sequence of these int? values skips nulls. Rows with a null
        /// Kasko_Teklifi add nothing, and an all-null sequence sums to 0.
        /// </summary>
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

        /// <summary>
        /// A percentage from this pair, such as Policelesen_Kasko_Teklifi * 100 / Kasko_Teklifi, is
        /// computed in int. So 7 * 100 / 20 gives 35, but 1 * 100 / 3 gives 33 with the fraction
        /// dropped.
        /// </summary>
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
        /// Closes the pairs; a new instance has this and every other nullable property null, and
        /// Tarih null as well.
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
