/*
 * Pairs a code and its text with two lists as settable properties with no logic.
 */
namespace quateZo
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Web;
    using System.Security;

    [KnownType(typeof(DateTime))]
    public class SanalPos
    {
        /// <summary>
        /// Both lists are null until assigned, so callers must create them before adding items.
        /// </summary>
        public List<string> Banka { get; set; }

        public List<int> Brans { get; set; }

        public string Kod { get; set; }
        public string Aciklama { get; set; }
    }
}
