/*
 * Runs xUnit tests over the stored-procedure wrappers of Crm2cEntities. The constructor calls
 * Db.Reset before each test. Each test then seeds rows through Db.Exec or the Police helper, opens
 * a context, calls one or more wrappers and checks the returned rows, or Db.Count once the calls
 * are done. Call lets a test name only the few arguments it needs for wrappers with long parameter
 * lists, and FenleriaTests reuses it.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Reflection;
using elnoTec;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The stored-procedure wrappers of Crm2cEntities against the SQLite stand-in, one test a
    /// purpose: each on more than one row, with a parameter that leaves some out.
    /// </summary>
    public class Crm2cProcedureTests
    {
        /// <summary>
        /// Mart falls in March 2024 and Mayis in May 2024. The period bounds in the tests are
        /// chosen so that only one of them lands inside; for example, 1 to 31 March keeps Mart and
        /// drops Mayis.
        /// </summary>
        static readonly DateTime Mart = new DateTime(2024, 3, 5), Mayis = new DateTime(2024, 5, 7);

        /// <summary>
        /// xUnit builds a new instance for every test method, so Db.Reset runs once before each
        /// test.
        /// </summary>
        public Crm2cProcedureTests()
        {
            Db.Reset();
        }

        /// <summary>
        /// Derives most columns from a few inputs. Komisyon is net / 10, BransNo is the length of
        /// the branch name, Yil and Ay come from tanzim, and SigortaliAdi is "Sigortali " plus the
        /// number. For P2 (Kasko, 200, perId 2, musId 2, kaynak "8") that gives BransNo 5, Komisyon
        /// 20, Yil 2024 and Ay 3.
        /// </summary>
        static void Police(string no, DateTime tanzim, string brans, decimal net, int perId = 1, int musId = 1, string kaynak = "7")
        {
            // @p6 fills both PerID and TemsilciID, and @p7 fills MusID, AcenteID and TeklifID. So
            // a policy's representative equals its staff member, and its agency and quote ids
            // equal its customer id. kaynak goes into AltAcente. The arguments after the SQL are
            // listed in @p0 to @p11 order.
            Db.Exec("INSERT INTO TB_Police (PoliceNo, TanzimTarihi, Brans, BransNo, NetPrim, Komisyon, PerID, TemsilciID, MusID, AltAcente, SigortaliAdi, Yil, Ay, AcenteID, TeklifID) " +
                    "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p6, @p7, @p8, @p9, @p10, @p11, @p7, @p7)",
                    no, tanzim, brans, brans.Length, net, net / 10, perId, musId, kaynak, "Sigortali " + no, tanzim.Year, tanzim.Month);
        }

        /// <summary>
        /// Seeds the shared fixture. P1 (March, Trafik, 100) and P3 (May, Trafik, 50) belong to
        /// staff and customer 1 with source "7". P2 (March, Kasko, 200) belongs to staff and
        /// customer 2 with source "8". Tests rely on these totals: 350 overall, 300 in March, and
        /// 150 for Trafik and for customer 1.
        /// </summary>
        static void ThreePolicies()
        {
            Police("P1", Mart, "Trafik", 100m, perId: 1, musId: 1);
            Police("P2", Mart, "Kasko", 200m, perId: 2, musId: 2, kaynak: "8");
            Police("P3", Mayis, "Trafik", 50m, perId: 1, musId: 1);
        }

        /// <summary>
        /// Calls a wrapper with the named arguments set and every other argument null.
        /// </summary>
        internal static object Call(object context, string method, params object[] nameValues)
        {
            // Looks the method up by name alone. An unknown name yields null, which then fails on
            // the next line; an overloaded public name makes GetMethod throw.
            MethodInfo m = context.GetType().GetMethod(method);
            object[] args = m.GetParameters().Select(p =>
            {
                // nameValues alternates name and value, so a match counts only at an even index,
                // and its value is the element that follows. For ("policeNo", "E1", "musID", 4),
                // parameter musID is found at index 2 and gets 4; a parameter that is not named
                // gets null.
                int i = Array.FindIndex(nameValues, v => v as string == p.Name);
                return i >= 0 && i % 2 == 0 ? nameValues[i + 1] : null;
            }).ToArray();
            // An exception thrown inside the wrapper arrives wrapped in a
            // TargetInvocationException, as with any reflective Invoke.
            return m.Invoke(context, args);
        }

        /// <summary>
        /// Two inserts via Call leave every unnamed wrapper argument null, and both pass the same
        /// polId object. E1 is then checked by its number, premium and customer.
        /// </summary>
        [DbFact]
        public void PoliceEkleInsertsAndPolicelestirConvertsOnlyTheQuotesPolicy()
        {
            var polId = new ObjectParameter("polId", typeof(int));
            using (var db = new Crm2cEntities())
            {
                Call(db, "SP_PoliceEkle", "policeNo", "E1", "netPrim", 120m, "tanzimTarihi", Mart, "musID", 4,
                     "polId", polId, "tS", new ObjectParameter("tS", typeof(int)), "kayitliMi", new ObjectParameter("kayitliMi", typeof(bool)));
                Call(db, "SP_PoliceEkle", "policeNo", "E2", "netPrim", 80m, "tanzimTarihi", Mayis, "musID", 5,
                     "polId", polId, "tS", new ObjectParameter("tS", typeof(int)), "kayitliMi", new ObjectParameter("kayitliMi", typeof(bool)));
                Assert.Equal(1L, Db.Count("TB_Police", "PoliceNo = 'E1' AND NetPrim = 120 AND MusID = 4"));
                Assert.Null(polId.Value); // SQLite hands no output parameter back

                // Copying MusID into TeklifID gives E1 quote 4 and E2 quote 5. SP_Policelestir(4,
                // Mayis) is then expected to mark only E1 and leave E2 with isPolice null.
                Db.Exec("UPDATE TB_Police SET TeklifID = MusID");
                db.SP_Policelestir(4, Mayis);
                Assert.Equal(1L, Db.Count("TB_Police", "isPolice = 1 AND PoliceNo = 'E1'"));
                Assert.Equal(1L, Db.Count("TB_Police", "isPolice IS NULL"));
            }
        }

        /// <summary>
        /// P1 and P3 both carry customer and representative 1, and P2 carries 2, so
        /// SP_Temsilci_Guncelle(1, 9) must leave two rows with TemsilciID 9. SP_Hesap_Degistir(1,
        /// 3) must move customer 1 to 3 in TB_Police (two rows) and in TB_Tahsilat (one row), while
        /// P2 stays on customer 2.
        /// </summary>
        [DbFact]
        public void GuncelleAndDegistirMoveOnlyTheNamedCustomersRecords()
        {
            ThreePolicies();
            Db.Exec("INSERT INTO TB_Tahsilat (MusID, Tutar) VALUES (1, 10), (2, 20)");
            using (var db = new Crm2cEntities())
            {
                db.SP_Temsilci_Guncelle(1, 9);
                Assert.Equal(2L, Db.Count("TB_Police", "TemsilciID = 9"));
                db.SP_Hesap_Degistir(1, 3);
                Assert.Equal(2L, Db.Count("TB_Police", "MusID = 3"));
                Assert.Equal(1L, Db.Count("TB_Tahsilat", "MusID = 3"));
                Assert.Equal(1L, Db.Count("TB_Police", "MusID = 2"));
            }
        }

        /// <summary>
        /// Each delete names one of two or three seeded rows, and the counts are read after the
        /// context is disposed. PolId 2 must be gone with two policies left, and H2, GorusmeID 1
        /// and TeklifID 2 must remain.
        /// </summary>
        [DbFact]
        public void SilDeletesOnlyTheRowItNames()
        {
            ThreePolicies();
            Db.Exec("INSERT INTO TB_Havuz (PoliceNo) VALUES ('H1'), ('H2')");
            Db.Exec("INSERT INTO TB_Gorusme (GorusmeID) VALUES (1), (2)");
            Db.Exec("INSERT INTO TB_Teklif (TeklifID) VALUES (1), (2)");
            using (var db = new Crm2cEntities())
            {
                db.SP_PoliceSil(2, false, null);
                db.SP_HavuzSil(1);
                db.Sp_GorusmeSil(2);
                db.SP_TeklifDetaySil(1);
            }
            Assert.Equal(0L, Db.Count("TB_Police", "PolId = 2"));
            Assert.Equal(2L, Db.Count("TB_Police"));
            Assert.Equal(1L, Db.Count("TB_Havuz", "PoliceNo = 'H2'"));
            Assert.Equal(1L, Db.Count("TB_Gorusme", "GorusmeID = 1"));
            Assert.Equal(1L, Db.Count("TB_Teklif", "TeklifID = 2"));
        }

        /// <summary>
        /// H1 and H2 are dated Mart and H3 Mayis, so the 1 to 31 March list holds H1 and H2 only.
        /// SP_PoliceKontrol is called for its output parameters, and policeSayi stays null
        /// afterwards.
        /// </summary>
        [DbFact]
        public void KontrolListsPoolRowsOfThePeriod()
        {
            Db.Exec("INSERT INTO TB_Havuz (PoliceNo, TanzimTarihi, SirketKodu) VALUES ('H1', @p0, 'A'), ('H2', @p0, 'B'), ('H3', @p1, 'C')", Mart, Mayis);
            using (var db = new Crm2cEntities())
            {
                var rows = db.SP_HavuzKontrolListesi(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)).ToList();
                Assert.Equal(new[] { "H1", "H2" }, rows.Select(r => r.PoliceNo).OrderBy(x => x));
                var policeSayi = new ObjectParameter("policeSayi", typeof(int));
                db.SP_PoliceKontrol("H1", null, null, new ObjectParameter("havuzSayi", typeof(int)), policeSayi);
                Assert.Null(policeSayi.Value);
            }
        }

        /// <summary>
        /// A null filter returns all three policies, while "P2" narrows the list to the single
        /// Kasko row.
        /// </summary>
        [DbFact]
        public void PoliceListesiFiltersByText()
        {
            ThreePolicies();
            using (var db = new Crm2cEntities())
            {
                Assert.Equal(3, db.SP_PoliceListesi(null).Count());
                var rows = db.SP_PoliceListesi("P2").ToList();
                Assert.Equal("Kasko", Assert.Single(rows).Brans);
            }
        }

        /// <summary>
        /// "Ay" occurs in Ayse and Ayten but not in Veli, so the premiums returned are 10 and 30.
        /// </summary>
        [DbFact]
        public void HavuzListesiFiltersByText()
        {
            Db.Exec("INSERT INTO TB_Havuz (PoliceNo, SigortaliAdi, NetPrim) VALUES ('H1', 'Ayse', 10), ('H2', 'Veli', 20), ('H3', 'Ayten', 30)");
            using (var db = new Crm2cEntities())
            {
                var rows = db.SP_HavuzListesi("Ay").ToList();
                Assert.Equal(new[] { 10m, 30m }, rows.Select(r => r.NetPrim.Value).OrderBy(x => x));
            }
        }

        /// <summary>
        /// For March with no filters, one row counts P1 and P2, giving 2. Over all of 2024 with
        /// last argument 1, rows come for months 3 and 5, the months of P1 and P3.
        /// </summary>
        [DbFact]
        public void YenilemeDurumKeepsThePeriodAndRepresentative()
        {
            ThreePolicies();
            using (var db = new Crm2cEntities())
            {
                Assert.Equal(2, Assert.Single(db.SP_Yenileme_Durum(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), null, null)).PoliceSayisi);
                var rows = db.SP_Yenileme_Durum(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), null, 1).ToList();
                Assert.Equal(new int?[] { 3, 5 }, rows.Select(r => r.Ay).OrderBy(x => x));
            }
        }

        /// <summary>
        /// Staff 1 has three quotes, one of them from 2023, and staff 2 has one. SP_Teklif_Listesi
        /// with 1 in fourth place returns all three of staff 1's quotes across years. The 2024
        /// analysis counts 2 for staff 1 and 1 for staff 2.
        /// </summary>
        [DbFact]
        public void TeklifListesiAndAnalysisFollowTheStaffMember()
        {
            Db.Exec("INSERT INTO TB_Teklif (PerID, TeklifTarih) VALUES (1, @p0), (1, @p0), (2, @p0), (1, @p1)", Mart, new DateTime(2023, 3, 5));
            using (var db = new Crm2cEntities())
            {
                Assert.Equal(3, db.SP_Teklif_Listesi(null, null, null, 1, null).Count());
                var byStaff = db.SP_TeklifAnalizPersonel(null, 2024).ToList();
                Assert.Equal(2, byStaff.Single(r => r.PerID == 1).TeklifSayisi);
                Assert.Equal(1, byStaff.Single(r => r.PerID == 2).TeklifSayisi);
            }
        }

        /// <summary>
        /// BrutPrim is seeded as the text '12.5' and must read back as 12.5m. Rows A and C end on
        /// Mart, so the March range keeps them; a third argument of 2 keeps only C.
        /// </summary>
        [DbFact]
        public void PotansiyelListesiKeepsEndDatesInRange()
        {
            Db.Exec("INSERT INTO TB_Potansiyel (SigortaliAdi, BitisTarihi, PerID, BrutPrim) VALUES ('A', @p0, 1, '12.5'), ('B', @p1, 1, '3'), ('C', @p0, 2, '4')", Mart, Mayis);
            using (var db = new Crm2cEntities())
            {
                var rows = db.SP_PotansiyelListesi(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), null, null, null).ToList();
                Assert.Equal(new[] { "A", "C" }, rows.Select(r => r.SigortaliAdi).OrderBy(x => x));
                Assert.Equal(12.5m, rows.Single(r => r.SigortaliAdi == "A").BrutPrim);
                Assert.Single(db.SP_PotansiyelListesi(null, null, 2, null, null));
            }
        }

        /// <summary>
        /// P1 (PolID 1) has two instalments: 10 with 4 paid and 5 with nothing paid; P2 has one of
        /// 20. Filtering by "P1" gives Tutar 10 + 5 = 15 and Bakiye (10 - 4) + (5 - 0) = 11. Each
        /// row shows the insured name the Police helper built.
        /// </summary>
        [DbFact]
        public void TahsilatListesiFiltersByInsured()
        {
            ThreePolicies();
            Db.Exec("INSERT INTO TB_Taksitler (PolID, isPolice, Tutar, AlinanTutar) VALUES (1, 1, 10, 4), (2, 1, 20, 0), (1, 1, 5, 0)");
            using (var db = new Crm2cEntities())
            {
                Assert.Equal(3, db.Sp_TahsilatListesi(null).Count());
                var rows = db.Sp_TahsilatListesi("P1").ToList();
                Assert.Equal(new decimal?[] { 15m, 11m }, new[] { rows.Sum(r => r.Tutar), rows.Sum(r => r.Bakiye) });
                Assert.All(rows, r => Assert.Equal("Sigortali P1", r.SigortaliUnvani));
            }
        }

        /// <summary>
        /// Four instalments are added: 50 for policy 1 no 1, 50 for policy 2 no 1, 70 for policy 1
        /// no 2, and 30 with isPolice false. SP_Taksitler(1) returns numbers 1, 1 and 2, the pool
        /// row included. After SP_TaksitSil(1, true) only 30 and 70 may remain, so both 50 rows
        /// must go.
        /// </summary>
        [DbFact]
        public void TaksitEkleListAndSilWorkPerPolicy()
        {
            using (var db = new Crm2cEntities())
            {
                db.SP_TaksitEkle(1, Mart, 50m, 0m, 0m, 1, true);
                db.SP_TaksitEkle(2, Mayis, 50m, 0m, 0m, 1, true);
                db.SP_TaksitEkle(1, Mart, 70m, 0m, 0m, 2, true);
                db.SP_TaksitEkle(1, Mart, 30m, 0m, 0m, 1, false); // the pool record 1's instalment
                Assert.Equal(new[] { 1, 1, 2 }, db.SP_Taksitler(1).Select(r => r.TaksitNo.Value).OrderBy(x => x));
                db.SP_TaksitSil(1, true);
                Assert.Equal(new decimal?[] { 30m, 70m }, db.SP_Taksitler(null).Select(r => r.Tutar).OrderBy(x => x));
            }
        }

        [DbFact]
        public void MusteriPortfoyGroupsTheCustomersPoliciesInForceByBranch()
        {
            ThreePolicies();
            // Every policy starts on its issue date and ends on 1 January 2025. On Mart only P1 is
            // in force for customer 1, giving one row of 100. On Mayis all three are in force,
            // giving two branch rows when no customer is given.
            Db.Exec("UPDATE TB_Police SET BaslangicTarihi = TanzimTarihi, BitisTarihi = @p0", new DateTime(2025, 1, 1));
            using (var db = new Crm2cEntities())
            {
                var rows = db.SP_Musteri_Portfoy(1, Mart).ToList();
                Assert.Equal(100m, Assert.Single(rows).ToplamNetPrim);
                Assert.Equal(2, db.SP_Musteri_Portfoy(null, Mayis).Count());
            }
        }

        /// <summary>
        /// Ali's TL movements give 100 - 30 + 0 - 20 = 50 and his USD one gives 10. Veli's 50 fails
        /// the name filter, so the balances are 10 and 50.
        /// </summary>
        [DbFact]
        public void BorcAlacakListesiGivesTheMatchingCustomersBalancePerCurrency()
        {
            Db.Exec("INSERT INTO TB_Musteri (MusID, Adi, Soyadi) VALUES (1, 'Ali', 'Kaya'), (2, 'Veli', 'Can')");
            Db.Exec("INSERT INTO TB_CariHareketler (MusID, Borc, Alacak, Doviz) VALUES (1, 100, 30, 'TL'), (1, 0, 20, 'TL'), (1, 10, 0, 'USD'), (2, 50, 0, 'TL')");
            using (var db = new Crm2cEntities())
            {
                var rows = db.SP_BorcAlacakListesi("Ali").ToList();
                Assert.Equal(new[] { 10m, 50m }, rows.Select(r => r.Bakiye.Value).OrderBy(x => x));
            }
        }

        /// <summary>
        /// Unfiltered, the dashboard counts 3 policies worth 100 + 200 + 50 = 350; "P2" leaves 200.
        /// </summary>
        [DbFact]
        public void WebDashboardCountsAndSumsTheMatchingPolicies()
        {
            ThreePolicies();
            using (var db = new Crm2cEntities())
            {
                var all = db.SP_WebDashboard(null).Single();
                Assert.Equal(3, all.Adet);
                Assert.Equal(350m, all.Uretim);
                Assert.Equal(200m, db.SP_WebDashboard("P2").Single().Uretim);
            }
        }

        /// <summary>
        /// P4 (2023, 999) must be left out. March 2024 sums P1 + P2 = 300, May gives 50, and no
        /// other month may appear.
        /// </summary>
        [DbFact]
        public void PoliceAnalizYilSumsEachMonthOfTheYear()
        {
            ThreePolicies();
            Police("P4", new DateTime(2023, 3, 1), "Trafik", 999m);
            using (var db = new Crm2cEntities())
            {
                var rows = db.SP_Police_Analiz_Yil(2024).ToList();
                Assert.Equal(300m, rows.Single(r => r.Ay == 3).ToplamNetPrim);
                Assert.Equal(50m, rows.Single(r => r.Ay == 5).ToplamNetPrim);
                Assert.Equal(2, rows.Count);
            }
        }

        /// <summary>
        /// For 2024-03, Trafik holds only P1 (100) and Kasko holds P2 (200). With every argument
        /// null, Trafik adds P3 for a total of 150.
        /// </summary>
        [DbFact]
        public void PoliceAnalizBransGroupsByBranch()
        {
            ThreePolicies();
            using (var db = new Crm2cEntities())
            {
                var rows = db.Sp_Police_Analiz_Brans(2024, 3, null, null).ToList();
                Assert.Equal(100m, rows.Single(r => r.Brans == "Trafik").UretimNetPrim);
                Assert.Equal(200m, rows.Single(r => r.Brans == "Kasko").UretimNetPrim);
                Assert.Equal(150m, db.Sp_Police_Analiz_Brans(null, null, null, null).Single(r => r.Brans == "Trafik").UretimNetPrim);
            }
        }

        /// <summary>
        /// The helper sets AcenteID to the customer id. So P1 and P3 fall under Merkez with 150,
        /// and P2 falls under Sube with one policy and commission 200 / 10 = 20.
        /// </summary>
        [DbFact]
        public void PoliceAnalizAcenteTotalsTheMatchingPolicies()
        {
            ThreePolicies();
            Db.Exec("INSERT INTO TB_Acente (AcenteID, AcenteAdi) VALUES (1, 'Merkez'), (2, 'Sube')");
            using (var db = new Crm2cEntities())
            {
                var rows = db.Sp_Police_Analiz_Acente(null).ToList();
                Assert.Equal(2, rows.Count);
                Assert.Equal(150m, rows.Single(r => r.Acente == "Merkez").Net);
                var p2 = db.Sp_Police_Analiz_Acente("P2").Single();
                Assert.Equal(new object[] { "Sube", 1, 20m }, new object[] { p2.Acente, p2.ToplamAdet, p2.Komisyon });
            }
        }

        /// <summary>
        /// AltAcente holds the source "7" or "8", which the test pairs with TB_Acente ids 7 and 8,
        /// and AKomisyon is NetPrim / 20. In March 2024 source 7 has only P1: Net 100, Komisyon 10
        /// and KaynakKomisyon 5. P3 (May) and P4 (2023) are left out.
        /// </summary>
        [DbFact]
        public void PoliceAnalizKaynakTotalsTheMonth()
        {
            ThreePolicies();
            Police("P4", new DateTime(2023, 3, 1), "Trafik", 999m);
            Db.Exec("INSERT INTO TB_Acente (AcenteID, AcenteAdi) VALUES (7, 'Kaynak 7'), (8, 'Kaynak 8')");
            Db.Exec("UPDATE TB_Police SET AKomisyon = NetPrim / 20");
            using (var db = new Crm2cEntities())
            {
                var mart = db.Sp_Police_Analiz_Kaynak(2024, 3).ToList();
                var yedi = mart.Single(r => r.AcenteAdi == "Kaynak 7");
                Assert.Equal(1, yedi.ToplamAdet);
                Assert.Equal(new decimal?[] { 100m, 10m, 5m }, new[] { yedi.Net, yedi.Komisyon, yedi.KaynakKomisyon });
                Assert.Equal(200m, mart.Single(r => r.AcenteAdi == "Kaynak 8").Net);
                Assert.Equal(2, mart.Count);
            }
        }

        /// <summary>
        /// Staff 1's 2024 total is 100 + 50 = 150, with March 100, May 50 and April null rather
        /// than zero. Staff 2's P4 from 2023 is excluded, leaving 200.
        /// </summary>
        [DbFact]
        public void TemsilciYilGroupsTheYearByStaffMember()
        {
            ThreePolicies();
            Police("P4", new DateTime(2023, 3, 1), "Trafik", 999m, perId: 2);
            using (var db = new Crm2cEntities())
            {
                var rows = db.SP_Analiz_Police_Temsilci_Yil(2024).ToList();
                var first = rows.Single(r => r.PerID == 1);
                Assert.Equal(new decimal?[] { 150m, 100m, 50m, null }, new[] { first.ToplamPrim, first.Mart, first.Mayis, first.Nisan });
                Assert.Equal(200m, rows.Single(r => r.PerID == 2).ToplamPrim);
            }
        }

        /// <summary>
        /// Targets 1 and 2 belong to agency 7 in 2024, while 3 belongs to agency 8 and 4 to 2023.
        /// The agency name comes from TB_Acente, and month 3 narrows the list to target 1 with 500.
        /// </summary>
        [DbFact]
        public void HedefListesiListsTheTargets()
        {
            Db.Exec("INSERT INTO TB_Acente (AcenteID, AcenteAdi) VALUES (7, 'Kaynak 7')");
            Db.Exec("INSERT INTO TB_Hedef (HedefID, AcenteID, Yil, Ay, Prim) VALUES (1, 7, 2024, 3, 500), (2, 7, 2024, 5, 400), (3, 8, 2024, 3, 300), (4, 7, 2023, 3, 100)");
            using (var db = new Crm2cEntities())
            {
                var rows = db.SP_HedefListesi(2024, null, 7).ToList();
                Assert.Equal(new[] { 1, 2 }, rows.Select(r => r.HedefID).OrderBy(x => x));
                Assert.Equal("Kaynak 7", rows[0].AcenteAdi);
                Assert.Equal(500m, db.SP_HedefListesi(2024, 3, 7).Single().Prim);
            }
        }

        /// <summary>
        /// The results are never enumerated. The test only checks that both calls return and that
        /// TB_Police still holds three rows.
        /// </summary>
        [DbFact]
        public void AraHelpersRunWithoutReadingRows()
        {
            ThreePolicies();
            using (var db = new Crm2cEntities())
            {
                db.SP_PoliceAra("P1");
                db.SearchAllTables("P1");
            }
            Assert.Equal(3L, Db.Count("TB_Police"));
        }

        /// <summary>
        /// Types 1 and 2 are mixed in the seed, and filtering on type 1 must keep exactly a and c.
        /// </summary>
        [DbFact]
        public void MesajListesiFiltersByType()
        {
            Db.Exec("INSERT INTO TB_Mesaj (Mesaj, MesajTipi) VALUES ('a', 1), ('b', 2), ('c', 1)");
            using (var db = new Crm2cEntities())
                Assert.Equal(new[] { "a", "c" }, db.SP_MesajListesi(null, 1).Select(r => r.Mesaj).OrderBy(x => x));
        }

        /// <summary>
        /// Both seeded insurer rows must come back, identified by their codes.
        /// </summary>
        [DbFact]
        public void SirketSifreListsTheInsurerPasswords()
        {
            Db.Exec("INSERT INTO TB_SirketSifre (SirketKodu, AcenteKodu) VALUES ('001', 'A'), ('002', 'B')");
            using (var db = new Crm2cEntities())
                Assert.Equal(new[] { "001", "002" }, db.SP_Sirket_Sifre().Select(r => r.SirketKodu).OrderBy(x => x));
        }

        /// <summary>
        /// Counts cannot be negative, so a sum of 0 means both TB_Police and TB_Havuz are empty
        /// after SP_DB_Sifirla.
        /// </summary>
        [DbFact]
        public void DbSifirlaEmptiesPoolAndPolicies()
        {
            ThreePolicies();
            Db.Exec("INSERT INTO TB_Havuz (PoliceNo) VALUES ('H1')");
            using (var db = new Crm2cEntities())
                db.SP_DB_Sifirla();
            Assert.Equal(0L, Db.Count("TB_Police") + Db.Count("TB_Havuz"));
        }
    }
}
