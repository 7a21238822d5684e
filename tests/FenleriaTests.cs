/*
 * Runs xUnit tests over FenleriaEntities, fenleRiaEntities, and two contexts used only through
 * Database. As in Crm2cProcedureTests, the constructor calls Db.Reset before each test. Seeds come
 * either from Policies, which saves three TB_Police rows through FenleriaEntities, or from
 * Db.Exec. The graph test writes through one context and reads through a fresh one, so its checks
 * see stored rows rather than objects already in memory. The fenleRiaEntities wrappers take every
 * argument, inputs included, as an ObjectParameter.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using elnoTec;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// FenleriaEntities' tables and procedures, the two empty contexts, and fenleRiaEntities'
    /// procedures against the SQLite stand-in.
    /// </summary>
    public class FenleriaTests
    {
        /// <summary>
        /// These are the same two dates as in the procedure tests: 5 March and 7 May 2024.
        /// </summary>
        static readonly DateTime Mart = new DateTime(2024, 3, 5), Mayis = new DateTime(2024, 5, 7);

        public FenleriaTests()
        {
            Db.Reset();
        }

        /// <summary>
        /// P1 and P3 are Trafik for agency and customer 1, with net 100 and 50, gross 120 and 60,
        /// and commission 10 and 5. P2 is Kasko for agency and customer 2, with 200, 240 and 20.
        /// Only P1 sets isPolice.
        /// </summary>
        static void Policies()
        {
            using (var db = new FenleriaEntities())
            {
                db.TB_Police.Add(new TB_Police { PoliceNo = "P1", TanzimTarihi = Mart, Brans = "Trafik", BransNo = 1, NetPrim = 100m, BrutPrim = 120m, Komisyon = 10m, AcenteID = 1, MusID = 1, SigortaliAdi = "Ali Kaya", isPolice = true });
                db.TB_Police.Add(new TB_Police { PoliceNo = "P2", TanzimTarihi = Mart, Brans = "Kasko", BransNo = 2, NetPrim = 200m, BrutPrim = 240m, Komisyon = 20m, AcenteID = 2, MusID = 2, SigortaliAdi = "Veli Can" });
                db.TB_Police.Add(new TB_Police { PoliceNo = "P3", TanzimTarihi = Mayis, Brans = "Trafik", BransNo = 1, NetPrim = 50m, BrutPrim = 60m, Komisyon = 5m, AcenteID = 1, MusID = 1, SigortaliAdi = "Ali Kaya" });
                db.SaveChanges();
            }
        }

        [DbFact]
        public void TablesAddQueryChangeDeleteAndFollowTheirNavigations()
        {
            // One SaveChanges inserts the whole graph reachable from the added objects. That
            // covers the agency both staff share, Ayse's quote with its house, traffic and
            // endorsement rows, Mehmet's task, the customer and card, the password with company,
            // share and staff link, and two cookies.
            using (var db = new FenleriaEntities())
            {
                var acente = new TB_Acente();
                var personel = new TB_Personel { PerAdi = "Ayse", TB_Acente = acente };
                personel.TB_Teklif.Add(new TB_Teklif { TB_Konut = { new TB_Konut { Adi = "Ev" } }, TB_Trafik = { new TB_Trafik { plaka0 = "34" } }, TB_Zeyil = { new TB_Zeyil { PoliceNo = "Z1" } } });
                db.TB_Personel.Add(personel);
                db.TB_Personel.Add(new TB_Personel { PerAdi = "Mehmet", TB_Acente = acente, TB_PersonelGorev = { new TB_PersonelGorev { SirketKodu = "001" } } });
                acente.TB_Musteri.Add(new TB_Musteri { TB_KrediKarti = { new TB_KrediKarti { KartNo = "4111" } } });
                var sifre = new TB_SirketSifre { Kullanici = "u", TB_Sirketler = new TB_Sirketler() };
                sifre.TB_SirketShare.Add(new TB_SirketShare());
                sifre.TB_SirketPersonel.Add(new TB_SirketPersonel { TB_Personel = personel });
                db.Set<TB_SirketSifre>().Add(sifre);
                db.TB_Cookies.Add(new TB_Cookies { SirketKodu = "001", TB_Cookie = { new TB_Cookie { name = "a" }, new TB_Cookie { name = "b" } } });
                db.SaveChanges();
            }
            // A new context starts with nothing tracked, so everything below is read from the
            // database. Navigations read without Include, such as ayse.TB_Teklif, must load on
            // access for these asserts to see rows.
            using (var db = new FenleriaEntities())
            {
                var acente = db.TB_Acente.Include(a => a.TB_Personel).Include(a => a.TB_Musteri).Single();
                Assert.Equal(new[] { "Ayse", "Mehmet" }, acente.TB_Personel.Select(p => p.PerAdi).OrderBy(x => x));
                Assert.Equal("4111", acente.TB_Musteri.Single().TB_KrediKarti.Single().KartNo);
                var ayse = db.TB_Personel.Single(p => p.PerAdi == "Ayse");
                var teklif = ayse.TB_Teklif.Single();
                Assert.Equal("Ev", teklif.TB_Konut.Single().Adi);
                // The traffic row is reached from its own set and must point back to the same
                // quote as Ayse's.
                Assert.Equal(teklif.TeklifID, db.Set<TB_Trafik>().Single().TB_Teklif.TeklifID);
                Assert.Equal("Z1", teklif.TB_Zeyil.Single().PoliceNo);
                Assert.Equal("001", db.TB_Personel.Single(p => p.PerAdi == "Mehmet").TB_PersonelGorev.Single().SirketKodu);
                var sifre = ayse.TB_SirketPersonel.Single().TB_SirketSifre;
                Assert.NotNull(sifre.TB_Sirketler);
                Assert.Single(sifre.TB_SirketShare);
                Assert.Equal(2, db.TB_Cookie.Count(c => c.TB_Cookies.SirketKodu == "001"));

                // A rename and a delete are saved together, and Db.Count checks both once the
                // context is closed.
                ayse.PerAdi = "Ayse Nur";
                db.TB_Cookie.Remove(db.TB_Cookie.Single(c => c.name == "a"));
                db.SaveChanges();
            }
            Assert.Equal(1L, Db.Count("TB_Personel", "PerAdi = 'Ayse Nur'"));
            Assert.Equal(1L, Db.Count("TB_Cookie"));
        }

        [DbFact]
        public void EmptyContextsOpenTheirDatabase()
        {
            using (var db = new fenleRiaSigortaPolicyEntities())
            {
                Assert.True(db.Database.Exists());
                Assert.Equal(0, db.Database.SqlQuery<int>("SELECT COUNT(*) FROM TB_Police").Single());
            }
            Policies();
            using (var db = new _2CProjeEntities())
            {
                Assert.True(db.Database.Exists());
                Assert.Equal(2, db.Database.SqlQuery<int>("SELECT COUNT(*) FROM TB_Police WHERE Brans = @p0", "Trafik").Single());
            }
        }

        [DbFact]
        public void AnalysesCountAndSumThePeriod()
        {
            Policies();
            // Quotes 1 to 3 are from March (two Trafik, one Kasko) and quote 4 is from May.
            // Linking P1 to quote 1 makes one March Trafik quote a policy, hence the counts 3, 2,
            // 1, 1.
            Db.Exec("INSERT INTO TB_Teklif (TeklifID, TeklifTarih, Brans) VALUES (1, @p0, 'Trafik'), (2, @p0, 'Trafik'), (3, @p0, 'Kasko'), (4, @p1, 'Trafik')", Mart, Mayis);
            Db.Exec("UPDATE TB_Police SET TeklifID = 1 WHERE PoliceNo = 'P1'");
            using (var db = new FenleriaEntities())
            {
                var mart = db.Sp_Analiz_Brans(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)).Single();
                Assert.Equal(new int?[] { 3, 2, 1, 1 }, new int?[] { mart.TeklifSayisi, mart.Trafik_Teklifi, mart.Policelesen_Trafik_Teklifi, mart.Kasko_Teklifi });
                // Over 2024, Trafik sums P1 and P3: gross 120 + 60 = 180, net 150 and commission
                // 15.
                var trafik = db.Sp_PoliceBransAnalizAl(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)).Single(r => r.Brans == "Trafik");
                Assert.Equal(new decimal?[] { 180m, 150m, 15m }, new[] { trafik.Toplam_Brüt_Prim, trafik.Toplam_Net_Prim, trafik.Toplam_Komisyon_Prim });
                // SP_AylikAnaliz is called only for its four output parameters, and policelesen
                // must stay null.
                var policelesen = new ObjectParameter("policelesen", typeof(int));
                db.SP_AylikAnaliz(1, Mart, Mayis, new ObjectParameter("calisilan", typeof(int)), new ObjectParameter("biten", typeof(int)),
                                  new ObjectParameter("policelesmeBekleyen", typeof(int)), policelesen);
                Assert.Null(policelesen.Value);
            }
        }

        /// <summary>
        /// Between Mart and Mayis, staff 1 has two quotes because the third is from 2023; all staff
        /// together have three.
        /// </summary>
        [DbFact]
        public void TumTekliflerPersonelCountsTheStaffMembersQuotes()
        {
            Db.Exec("INSERT INTO TB_Teklif (PerID, TeklifTarih) VALUES (1, @p0), (1, @p0), (2, @p0), (1, @p1)", Mart, new DateTime(2023, 3, 5));
            using (var db = new FenleriaEntities())
            {
                Assert.Equal(2, db.Sp_Analiz_TumTeklifler_Personel(Mart, Mayis, 1).Single().TeklifSayisi);
                Assert.Equal(3, db.Sp_Analiz_TumTeklifler(Mart, Mayis).Single().TeklifSayisi);
            }
        }

        /// <summary>
        /// Only 34A is Trafik (branch 1) and ends in March. With both arguments null, the other
        /// list returns all three rows.
        /// </summary>
        [DbFact]
        public void PotansiyelListesiAlKeepsBranchAndEndDate()
        {
            using (var db = new FenleriaEntities())
            {
                db.TB_Potansiyel.Add(new TB_Potansiyel { Brans = "Trafik", BransNo = 1, BitisTarihi = Mart, Plaka = "34A" });
                db.TB_Potansiyel.Add(new TB_Potansiyel { Brans = "Trafik", BransNo = 1, BitisTarihi = Mayis, Plaka = "34B" });
                db.TB_Potansiyel.Add(new TB_Potansiyel { Brans = "Kasko", BransNo = 2, BitisTarihi = Mart, Plaka = "06C" });
                db.SaveChanges();
                Assert.Equal("34A", db.Sp_PotansiyelListesiAl(1, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)).Single().Plaka);
                Assert.Equal(3, db.SP_PotansiyelListesiGetir(null, null).Count());
            }
        }

        [DbFact]
        public void HavuzEkleAddsPoolRowsAndGorevSilRemovesOneTask()
        {
            var polId = new ObjectParameter("polId", typeof(int));
            using (var db = new FenleriaEntities())
            {
                // Call nulls every argument not named. H1 also sets the start date, usage and
                // insured title, which are read back below, and the net premiums 10 + 20 give 30.
                Crm2cProcedureTests.Call(db, "SP_HavuzEkle", "policeNo", "H1", "netPrim", 10m, "tanzimTarihi", Mart, "polId", polId,
                                         "baslangicTarihi", Mart, "aracKullanimTarzi", "Hususi", "sigortaliUnvan", "ABC Ltd");
                Crm2cProcedureTests.Call(db, "SP_HavuzEkle", "policeNo", "H2", "netPrim", 20m, "tanzimTarihi", Mayis, "polId", polId);
                Assert.Equal(30m, db.TB_Havuz.Sum(h => h.NetPrim));
                var h1 = db.TB_Havuz.Single(h => h.PoliceNo == "H1");
                Assert.Equal(new object[] { Mart, "Hususi", "ABC Ltd" }, new object[] { h1.BaslangicTarihi, h1.AracKullanimTarzi, h1.SigortaliUnvani });
                Assert.Null(polId.Value);

                // Two tasks are saved so that the delete by GorevId must leave exactly b.
                db.TB_Gorevler.Add(new TB_Gorevler { Konu = "a" });
                db.TB_Gorevler.Add(new TB_Gorevler { Konu = "b" });
                db.SaveChanges();
                db.TB_GorevlerGorevSil(db.TB_Gorevler.Single(g => g.Konu == "a").GorevId);
                Assert.Equal("b", db.TB_Gorevler.AsNoTracking().Single().Konu);
            }
        }

        [DbFact]
        public void MusteriCariListsTheAgencysCustomersByName()
        {
            Policies();
            Db.Exec("INSERT INTO TB_Musteri (MusID, AcenteID, Adi, Soyadi) VALUES (1, 1, 'Ali', 'Kaya'), (2, 2, 'Veli', 'Can')");
            Db.Exec("INSERT INTO TB_CariHareketler (MusID, Borc) VALUES (1, 10), (1, 5), (2, 7)");
            using (var db = new fenleRiaEntities())
            {
                // Agency filter 1 leaves only Ali Kaya, whose movements 10 + 5 give Cari 15. A
                // MusAdi parameter with a type but no value lists both customers.
                var rows = db.Sp_Musteri_Cari1(new ObjectParameter("AcenteID", 1), new ObjectParameter("MusAdi", typeof(string))).ToList();
                Assert.Equal("Ali Kaya", Assert.Single(rows).MusteriAdi);
                Assert.Equal(15, rows[0].Cari);
                Assert.Equal(2, db.Sp_Musteri_Cari(new ObjectParameter("MusAdi", typeof(string))).Count());
            }
        }

        [DbFact]
        public void OdemeListesiKeepsThePeriodAndCustomer()
        {
            Policies();
            Db.Exec("INSERT INTO TB_Tahsilat (MusID, Tutar, TanzimTarihi) VALUES (1, 10, @p0), (2, 20, @p0), (1, 30, @p1)", Mart, Mayis);
            using (var db = new fenleRiaEntities())
            {
                // Only Ali's 10 lies in March: Veli's 20 fails the name filter and Ali's 30 is
                // dated May.
                var rows = db.Sp_Odeme_Listesi(new ObjectParameter("BitisTarih", new DateTime(2024, 3, 31)), new ObjectParameter("BaslangicTarih", new DateTime(2024, 3, 1)),
                                               new ObjectParameter("MusAdi", "Ali")).ToList();
                Assert.Equal(10m, Assert.Single(rows).Tutar);
            }
        }

        [DbFact]
        public void PoliceAnalysesFilterByAgencyAndDefaultToAllBranches()
        {
            Policies();
            using (var db = new fenleRiaEntities())
            {
                // Agency 1 has P1 and P3, both Trafik branch 1, giving two policies with net 150.
                // A null branch lists Kasko and Trafik, and "Kasko" gives P2's gross of 240.
                var trafik = db.Sp_Police_Analiz_Acente_Brans1(new ObjectParameter("AcenteID", 1)).Single();
                Assert.Equal(new decimal?[] { 1, 2, 150m }, new decimal?[] { trafik.BransNo, trafik.ToplamAdet, trafik.Net });
                Assert.Equal(new[] { "Kasko", "Trafik" }, db.Sp_PoliceBransAnalizAl(null).Select(r => r.Brans).OrderBy(x => x));
                Assert.Equal(240m, db.Sp_PoliceBransAnalizAl(new ObjectParameter("BransI", "Kasko")).Single().Toplam_Brüt_Prim);
            }
        }
    }
}
