/*
 * A property-only row type that pairs a ticket id with a department name, nullable timestamps, a
 * nullable int Zaman and a person's name, with no methods.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace elnoTec
{
    public class SP_DestekAnaliz_Detay_Result
    {
        public int TicketID { get; set; }
        public Nullable<System.DateTime> TicketZamani { get; set; }
        public string DepartmanAdi { get; set; }
        public Nullable<System.DateTime> Okuma { get; set; }
        public Nullable<System.DateTime> Sonuc { get; set; }
        public Nullable<int> Zaman { get; set; }
        public string PerAdi { get; set; }
    }
}
