/*
 * Plain data classes describe a lead and its parts, and only Lead.GecenSure and the status, color
 * and icon properties of LeadPie compute anything. GecenSure reads the clock and can set Hata as a
 * side effect, so Hata reflects the 15-minute rule only after GecenSure has been read. LeadPie
 * turns a numeric grup into a label, then picks color and icon strings from name, or from that
 * label when name is empty.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    public class Lead
    {
        public int LeadId { get; set; }
        /// <summary>
        /// GecenSure measures from LeadTarihi. Left unassigned, it stays DateTime.MinValue, so the
        /// elapsed time spans centuries and the 15-minute rule fires.
        /// </summary>
        public DateTime LeadTarihi { get; set; }
        public DateTime LeadSonuc { get; set; }
        public string AdSoyad { get; set; }
        public string Cep { get; set; }
        public string KimlikNo { get; set; }
        public int BransNo { get; set; }
        public string Brans { get; set; }
        public string Teklif { get; set; }
        public LeadTeklif Teklifler { get; set; }        
        /// <summary>
        /// There is no constructor, so the list is null until assigned.
        /// </summary>
        public List<LeadIslem> Islemler { get; set; }
        /// <summary>
        /// GecenSure computes text only when Durum is 0; any other value yields an empty string.
        /// </summary>
        public int Durum { get; set; }
        public int Kanal { get; set; }
        public int TeklifId { get; set; }
        public string Il { get; set; }
        public LeadKonum Konum { get; set; }
        /// <summary>
        /// Within Lead, only GecenSure assigns this. Each read past 15 minutes on a Durum 0 lead
        /// replaces it with a fresh instance, discarding any earlier one.
        /// </summary>
        public Hata Hata { get; set; }

        /// <summary>
        /// Recomputed from DateTime.Now on every read, so two reads can differ. The empty setter
        /// discards assigned values.
        /// </summary>
        public string GecenSure { get {
                string res = "";
                try {
                    if (Durum == 0)
                    {
                        // A LeadTarihi in the future gives a negative TimeSpan, so the parts print
                        // with minus signs and TotalMinutes never exceeds 15.
                        TimeSpan delta = DateTime.Now - LeadTarihi;
                        // Days appear only when nonzero and hours only when days or hours are nonzero,
                        // so 1 day 2 hours 5 minutes shows "1:2:5:" and 2 hours 5 minutes shows "2:5:".
                        res = (delta.Days == 0 ? string.Empty : delta.Days.ToString() + ":") + (delta.Days == 0 && delta.Hours == 0 ? string.Empty : delta.Hours.ToString() + ":") + delta.Minutes.ToString() + ":";
                        //15 Dakikadan uzun sürerse hata oluştur
                        if (delta.TotalMinutes > 15)
                        {
                            // Example: a Durum 0 lead created 20 minutes ago returns "20:" and
                            // gets a Hata with HataKodu 1. At exactly 15 minutes nothing is set,
                            // because the test is strictly greater.
                            this.Hata = new Hata();
                            this.Hata.HataKodu = 1;
                        }
                    }
                } catch { }
                // The empty catch swallows any exception, and res keeps whatever was assigned
                // before the failure, or the empty string if formatting never completed.
                return res;
            } set { } }
    }

    /// <summary>
    /// Totals filled in from outside, with three LeadPie lists that stay null until assigned;
    /// nothing here computes them.
    /// </summary>
    public class LeadAnaliz
    {
        public int LeadToplam { get; set; }
        public int GunToplam { get; set; }
        public int HaftaToplam { get; set; }
        public int AyToplam { get; set; }
        public decimal OrtalamaCevap { get; set; }
        public decimal OrtalamaSonuc { get; set; }        
        public List<LeadPie> LeadDurum { get; set; }
        public List<LeadPie> LeadDagilim { get; set; }
        public List<LeadPie> HataDagilim { get; set; }
    }

    public class LeadArac
    {
        public string Plaka { get; set; }
        public string TescilBelge { get; set; }
    }

    public class LeadIslem
    {
        public int Id { get; set; }
        public int IslemTipi { get; set; }
        public int IslemTuru { get; set; }
        public DateTime IslemTarihi { get; set; }
        public int PerId { get; set; }
        public string IslemYapan { get; set; }
        public string Aciklama { get; set; }
    }

    public class LeadKonum
    {
        public string query { get; set; }
        public string status { get; set; }
        public string country { get; set; }
        public string countryCode { get; set; }
        public string region { get; set; }
        public string regionName { get; set; }
        public string city { get; set; }
        public string zip { get; set; }
        public double lat { get; set; }
        public double lon { get; set; }
        public string timezone { get; set; }
        public string isp { get; set; }
        public string org { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword as serve as a property name; the property's name is as.
        /// </summary>
        public string @as { get; set; }
    }

    public class LeadKonut
    {
        public string AdresKodu { get; set; }
        public string DaskPoliceNo { get; set; }
        public decimal EsyaBedeli { get; set; }
    }

    public class LeadPie
    {
        public int grup { get; set; }
        public string name { get; set; }
        public decimal value { get; set; }
        public int value2 { get; set; }

        public string status
        {
            get
            {
                // grup 0 to 3 and 100 have their own labels. Any other number, negatives included,
                // falls back to the grup 0 label.
                if (grup == 0)
                {
                    return "Kaybedildi";
                }
                else if (grup == 1)
                {
                    return "Yeni Leadler";
                }
                else if (grup == 2)
                {
                    return "Devam Edenler";
                }
                else if (grup == 3)
                {
                    return "Dönüşenler";
                }
                else if (grup == 100)
                {
                    return "Hatalı Leadler";
                }
                else
                {
                    return "Kaybedildi";
                }
            }
            set { }
        }

        public string color
        {
            get
            {
                // A nonempty name takes priority and status is not consulted. A name outside the
                // four cases, such as the grup 100 label, drops to the default at the end.
                if (!string.IsNullOrEmpty(name))
                {                 
                    switch (name)
                    {
                        case "Yeni Leadler":
                            return "#4BC0C0";
                        case "Devam Edenler":
                            return "#FFCD56";
                        case "Dönüşenler":
                            return "#4BB620";
                        case "Kaybedildi":
                            return "#B62020";
                    }
                }
                else
                {
                    // With no name, the color comes from status through a separate table that
                    // differs from the name table. For example, grup 3 gives "Dönüşenler" and
                    // "#B62020", while name "Dönüşenler" gives "#4BB620".
                    switch (status)
                    {
                        case "Kaybedildi":
                            return "#4BC0C0";
                        case "Yeni Leadler":
                            return "#FFCD56";
                        case "Devam Edenler":
                            return "#4BB620";
                        case "Dönüşenler":
                            return "#B62020";
                        case "Hatalı Leadler":
                            return "#FFCD56";
                    }
                }

                return "#4BC0C0";
            }
            set { }
        }

        public string icon
        {
            get
            {                
                // Lookup works as in color: a nonempty name is matched first, otherwise status,
                // and anything unmatched gets the star icon at the end.
                if (!string.IsNullOrEmpty(name))
                { 
                    switch (name)
                    {
                        case "Yeni Leadler":
                            return "far fa-lg fa-star";
                        case "Devam Edenler":
                            return "fal fa-lg fa-file-alt";
                        case "Dönüşenler":
                            return "fas fa-lg fa-check-circle";
                        case "Kaybedildi":
                            return "fas fa-lg fa-ban";
                    }
                }
                else
                {
                    // Example: grup 100 with an empty name gives "Hatalı Leadler" and the
                    // exclamation-triangle icon, while the same text placed in name matches no
                    // case and returns the star.
                    switch (status)
                    {
                        case "Kaybedildi":
                            return "far fa-lg fa-star";
                        case "Yeni Leadler":
                            return "fal fa-lg fa-file-alt";
                        case "Devam Edenler":
                            return "fas fa-lg fa-check-circle";
                        case "Dönüşenler":
                            return "fas fa-lg fa-ban";
                        case "Hatalı Leadler":
                            return "fas fa-lg fa-exclamation-triangle";
                    }
                }                

                return "far fa-lg fa-star";
            }

            set { }
        }
    }

    public class LeadSaglik
    {
        public int Boy { get; set; }
        public int Kilo { get; set; }        
    }

    public class LeadSeyahat
    {
        public string Ulke { get; set; }
        public DateTime GidisTarihi { get; set; }
        public DateTime DonusTarihi { get; set; }
    }

    /// <summary>
    /// Bundles a date with four detail objects; none is created here, so each stays null until
    /// assigned.
    /// </summary>
    public class LeadTeklif
    {
        public DateTime TeklifTarihi { get; set; }
        public LeadArac Arac { get; set; }
        public LeadKonut Konut { get; set; }
        public LeadSaglik Saglik { get; set; }
        public LeadSeyahat Seyahat { get; set; }
    }
}
