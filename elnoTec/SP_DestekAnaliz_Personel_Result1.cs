/*
 * Matches SP_DestekAnaliz_Personel_Result except that a PerAdi string replaces the nullable PerID,
 * so rows carry a name instead.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace elnoTec
{
    public class SP_DestekAnaliz_Personel_Result1
    {
        public int TicketID { get; set; }
        public string DepartmanAdi { get; set; }
        public Nullable<int> Zaman { get; set; }
        public string PerAdi { get; set; }
    }
}
