/*
 * Rebuilds a SQLite database file from schema.sql, then opens three entity contexts in turn,
 * seeding and reading through the first and calling a stored-procedure method on each, and finally
 * prints one value from a quateZo type. Each step writes its results to the console.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using elnoTec;
using quateZo;

namespace Example
{
    /// <summary>
    /// Creates the SQLite stand-in database, then makes one call of each part of the back end.
    /// </summary>
    class Program
    {
        static void Main()
        {
            const string file = "backend-example.db";
            // Deleting any old file means the schema script always starts from a new, empty file.
            if (File.Exists(file))
                File.Delete(file);
            using (var c = new SQLiteConnection("data source=" + file))
            {
                c.Open();
                var cmd = c.CreateCommand();
                cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
                // The whole script goes out as one command text and finishes before any entity
                // context is opened below.
                cmd.ExecuteNonQuery();
            }

            using (var db = new FenleriaEntities())
            {
                var acente = new TB_Acente();
                // The new TB_Acente is reached only through the navigation property, so
                // SaveChanges inserts it together with the personnel row.
                db.TB_Personel.Add(new TB_Personel { PerAdi = "Ayse", TB_Acente = acente });
                db.TB_Police.Add(new TB_Police { PoliceNo = "P1", Brans = "Trafik", NetPrim = 100m, TanzimTarihi = new DateTime(2024, 3, 5), SigortaliAdi = "Ali Kaya" });
                db.TB_Police.Add(new TB_Police { PoliceNo = "P2", Brans = "Kasko", NetPrim = 250m, TanzimTarihi = new DateTime(2024, 4, 9), SigortaliAdi = "Veli Can" });
                db.SaveChanges();
                // Single throws unless exactly one TB_Personel row comes back, so this depends on
                // the one added above being the only one.
                var personel = db.TB_Personel.Single();
                Console.WriteLine("FenleriaEntities: {0} works at agency {1}", personel.PerAdi, personel.TB_Acente.AcenteID);
                // The date range covers all of 2024, taking in both TanzimTarihi values seeded
                // above (March 5 and April 9).
                foreach (var r in db.Sp_PoliceBransAnalizAl(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)))
                    Console.WriteLine("  Sp_PoliceBransAnalizAl: {0} net {1}", r.Brans, r.Toplam_Net_Prim);
            }

            using (var db = new Crm2cEntities())
                foreach (var r in db.SP_PoliceListesi("Ali"))
                    Console.WriteLine("Crm2cEntities.SP_PoliceListesi: {0} {1} {2}", r.PoliceNo, r.SigortaliAdi, r.NetPrim);

            // This context's Sp_PoliceBransAnalizAl takes one ObjectParameter named BransI instead
            // of two dates.
            using (var db = new fenleRiaEntities())
                foreach (var r in db.Sp_PoliceBransAnalizAl(new ObjectParameter("BransI", "Kasko")))
                    Console.WriteLine("fenleRiaEntities.Sp_PoliceBransAnalizAl: {0} net {1}", r.Brans, r.Toplam_Net_Prim);

            var teklif = new PoliceTeklifSurragate { TeklifCalisilanFirmaSayisi = 2, TeklifIstenenFirmaSayisi = 3 };
            Console.WriteLine("quateZo PoliceTeklifSurragate.Oran: {0}", teklif.Oran);
        }
    }
}
