/*
 * Carries four nullable whole-number counts as a plain object, with one getter-setter pair per
 * count and no logic linking them.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BilgiAraSayisi_Result
    {
        /// <summary>
        /// The name contains the letters ü and ş, which C# allows in identifiers. Code that maps
        /// members by name must match this exact spelling, unlike the ASCII-only names of the other
        /// three counts.
        /// </summary>
        private Nullable<int> müşteriSayisi;
        public Nullable<int> MüşteriSayisi
        {
            get
            {
                return this.müşteriSayisi;
            }

            set
            {
                this.müşteriSayisi = value;
            }
        }

        /// <summary>
        /// Each count is null until set and accepts a negative number, since no setter checks the
        /// value.
        /// </summary>
        private Nullable<int> havuzSayisi;
        public Nullable<int> HavuzSayisi
        {
            get
            {
                return this.havuzSayisi;
            }

            set
            {
                this.havuzSayisi = value;
            }
        }

        private Nullable<int> hatirlatmaSayisi;
        public Nullable<int> HatirlatmaSayisi
        {
            get
            {
                return this.hatirlatmaSayisi;
            }

            set
            {
                this.hatirlatmaSayisi = value;
            }
        }

        private Nullable<int> policeSayisi;
        public Nullable<int> PoliceSayisi
        {
            get
            {
                return this.policeSayisi;
            }

            set
            {
                this.policeSayisi = value;
            }
        }
    }
}
