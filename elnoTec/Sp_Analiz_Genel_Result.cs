/*
 * Holds one mutable row: the nullable integers AcenteID, PerID, BransNo and TeklifSayisi, the text
 * TeklifTarihi and the non-nullable integer isPolicelestirilenler. Each is a plain get/set
 * property over a private field.
 */
using System;

namespace elnoTec
{
    public class Sp_Analiz_Genel_Result
    {

        private System.Nullable<int> acenteIDField;

        private System.Nullable<int> perIDField;

        private System.Nullable<int> bransNoField;

        /// <summary>
        /// Text, not a date, so comparing and sorting by it work on characters rather than on time.
        /// </summary>
        private string teklifTarihiField;

        private System.Nullable<int> teklifSayisiField;

        /// <summary>
        /// The only non-nullable number here: it reads 0 on a new instance and cannot hold null, so
        /// an unset value looks the same as a real 0.
        /// </summary>
        private int isPolicelestirilenlerField;

        public System.Nullable<int> AcenteID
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

        public System.Nullable<int> PerID
        {
            get
            {
                return this.perIDField;
            }
            set
            {
                this.perIDField = value;
            }
        }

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

        public string TeklifTarihi
        {
            get
            {
                return this.teklifTarihiField;
            }
            set
            {
                this.teklifTarihiField = value;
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
        /// The property name starts with a lower-case letter, unlike the others. Code or bindings
        /// that refer to it by name must use that exact case.
        /// </summary>
        public int isPolicelestirilenler
        {
            get
            {
                return this.isPolicelestirilenlerField;
            }
            set
            {
                this.isPolicelestirilenlerField = value;
            }
        }
    }
}
