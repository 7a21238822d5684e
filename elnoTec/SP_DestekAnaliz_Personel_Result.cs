/*
 * A property-only row type with a ticket id, department name and nullable Zaman and PerID;
 * SP_DestekAnaliz_Personel_Result2 declares the same members.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace elnoTec
{
    public class SP_DestekAnaliz_Personel_Result
    {
        public int TicketID { get; set; }
        public string DepartmanAdi { get; set; }
        public Nullable<int> Zaman { get; set; }
        public Nullable<int> PerID { get; set; }
    }
}
