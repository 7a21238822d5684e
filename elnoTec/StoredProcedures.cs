/*
 * Plain data classes with no logic that hold result rows: three ticket-list row shapes and one
 * dashboard row. Only the TicketID properties are non-nullable, so callers must handle null in
 * every other value type.
 */
namespace elnoTec
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// The widest ticket row shape, carrying customer and endpoint values besides the ticket
    /// fields; Id is a separate nullable int alongside TicketID.
    /// </summary>
    public class SP_Ticket_Listesi_Result
    {
        public int TicketID { get; set; }
        public Nullable<System.DateTime> TicketZamani { get; set; }
        public Nullable<int> Durum { get; set; }
        public Nullable<int> DepartmanID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public string Konu { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> PerID { get; set; }
        public Nullable<int> TicketTipi { get; set; }
        public string EndPoint { get; set; }
        public Nullable<int> Id { get; set; }
        public string MusteriAdi { get; set; }
    }
    /// <summary>
    /// Matches SP_Ticket_Listesi_Result2 except it has no Oncelik, yet the types are unrelated, so
    /// an instance of one cannot be assigned to the other.
    /// </summary>
    public class SP_Ticket_Listesi_Result1
    {
        public int TicketID { get; set; }
        public Nullable<int> Durum { get; set; }
        public string Konu { get; set; }
        public Nullable<System.DateTime> TicketZamani { get; set; }
        public string AcenteAdi { get; set; }
        public string DepartmanAdi { get; set; }
        public Nullable<int> Ek { get; set; }
    }
    public class SP_Ticket_Listesi_Result2
    {
        public int TicketID { get; set; }
        public Nullable<int> Durum { get; set; }
        public string Konu { get; set; }
        public Nullable<System.DateTime> TicketZamani { get; set; }
        public string AcenteAdi { get; set; }
        public Nullable<int> Oncelik { get; set; }
        public string DepartmanAdi { get; set; }
        public Nullable<int> Ek { get; set; }
    }
    /// <summary>
    /// Holds just two values, a nullable int and a nullable decimal.
    /// </summary>
    public class SP_WebDashboard_Result
    {
        public Nullable<int> Adet { get; set; }
        public Nullable<decimal> Uretim { get; set; }
    }
}
