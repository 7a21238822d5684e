/*
 * Holds three nullable fields keyed by a non-nullable GorevGelenId, with no behaviour.
 */
using System;

namespace elnoTec
{
    public class TB_GorevGelenler
    {
        public int GorevGelenId { get; set; }
        public Nullable<int> GorevId { get; set; }
        public Nullable<int> GelenPerId { get; set; }
        public Nullable<bool> Okudu { get; set; }
    }
}
