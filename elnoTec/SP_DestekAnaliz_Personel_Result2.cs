/*
 * Declares the same four properties as SP_DestekAnaliz_Personel_Result, yet the two remain
 * separate types and are not assignable to each other.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace elnoTec
{
    public class SP_DestekAnaliz_Personel_Result2
    {
        public int TicketID { get; set; }
        public string DepartmanAdi { get; set; }
        public Nullable<int> Zaman { get; set; }
        public Nullable<int> PerID { get; set; }
    }
}
