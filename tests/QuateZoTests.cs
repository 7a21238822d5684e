/*
 * Pins down, through xUnit facts, the computed read-only values of the quateZo carrier classes:
 * code-to-label lookups, ratios that fall back to zero or empty on a zero divisor, balance and
 * currency arithmetic, remaining-term strings measured from today, and values assembled from
 * string and number parts. Each fact builds objects with object initialisers and reads computed
 * properties, so the facts share no state. The last fact sends two carriers through RoundTrip to
 * check that set fields survive DataContractSerializer and that computed values still work on the
 * copy.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using quateZo;
using Xunit;

namespace Backend.Tests
{
    public class QuateZoTests
    {
        [Fact]
        public void LabelsTurnCodesIntoText()
        {
            Assert.Equal("Girilmiş", new CekSurregate { Durum = (int)Global.CekDurum.Girilmis }.DurumAdi);
            Assert.Equal("İade", new CekSurregate { Durum = (int)Global.CekDurum.Iade }.DurumAdi);
            // A code with no label yields an empty string rather than an exception.
            Assert.Equal("", new CekSurregate { Durum = 99 }.DurumAdi);

            Assert.Equal("Garanti Bankası", new KrediKartiSurregate { BankaAdi = (int)enmPersonel.Bankalar.GARANTI_BANKASI }.Banka);
            Assert.Equal("Iş Bankasi", new KrediKartiSurregate { BankaAdi = (int)enmPersonel.Bankalar.IS_BANKASI }.Banka);
            Assert.Equal("", new KrediKartiSurregate { BankaAdi = (int)enmPersonel.Bankalar.BELIRTILMEMIS }.Banka);

            Assert.Equal("Teklif", new SorguKontrolSurregate { SorguTipi = (int)SorguTipiEnum.MusteriTipi.TEKLIF }.IslemAdi);
            Assert.Equal("Teklif Kaydet", new SorguKontrolSurregate { SorguTipi = (int)SorguTipiEnum.MusteriTipi.TEKLIF_KAYDET }.IslemAdi);
            Assert.Equal("", new SorguKontrolSurregate { SorguTipi = 5 }.IslemAdi);

            // A named slice colours by name; an unnamed one by its group's status label.
            var named = new LeadPie { name = "Dönüşenler" };
            Assert.Equal("#4BB620", named.color);
            Assert.Equal("fas fa-lg fa-check-circle", named.icon);
            var errors = new LeadPie { grup = 100 };
            Assert.Equal("#FFCD56", errors.color);
            Assert.Equal("fas fa-lg fa-exclamation-triangle", errors.icon);
            // A name with no matching entry falls back to a default colour.
            Assert.Equal("#4BC0C0", new LeadPie { name = "Bilinmeyen" }.color);
        }

        [Fact]
        public void RatiosGuardAgainstZeroDivisors()
        {
            // 2 of 3 is 66.67 percent, and the expected "66%" shows the percentage is truncated to
            // a whole number, not rounded.
            Assert.Equal("66% (2/3)", new PoliceTeklifSurragate { TeklifCalisilanFirmaSayisi = 2, TeklifIstenenFirmaSayisi = 3 }.Oran);
            Assert.Equal("75% (3/4)", new PoliceTeklifSurragate { TeklifCalisilanFirmaSayisi = 3, TeklifIstenenFirmaSayisi = 4 }.Oran);
            // When nothing was requested the ratio is an empty string instead of a division error.
            Assert.Equal("", new PoliceTeklifSurragate { TeklifCalisilanFirmaSayisi = 2, TeklifIstenenFirmaSayisi = 0 }.Oran);

            // 30 / 120 × 100 = 25, compared to four decimal places.
            Assert.Equal(25.0, new AnalizSynezo2c { TeklifPoliceSayisi = 30, TeklifSayisi = 120 }.TeklifPoliceOran, 4);
            Assert.Equal(0.0, new AnalizSynezo2c { TeklifPoliceSayisi = 30, TeklifSayisi = 0 }.TeklifPoliceOran, 4);

            // A fraction of net premium, not a percentage.
            Assert.Equal(0.15, new AnalizPivot { Komisyon = 150, NetPrim = 1000 }.KomOran, 5);
            Assert.Equal(0.0, new AnalizPivot { Komisyon = 150, NetPrim = 0 }.KomOran, 5);
        }

        [Fact]
        public void AmountsFollowTheirInputs()
        {
            // Bakiye is 500 − 200 = 300, Kalan takes the distributed 150 off that balance, and
            // BakiyeTL multiplies the balance by Kur 2.
            var taksit = new TahsilatSurregate { Tutar = 500, AlinanTutar = 200, Dagitilan = 150, Kur = 2 };
            Assert.Equal(300m, taksit.Bakiye);
            Assert.Equal(150m, taksit.Kalan);
            Assert.Equal(600.00m, taksit.BakiyeTL);
            Assert.Equal(3050.00m, new TahsilatSurregate { Tutar = 100, Kur = 30.5f }.TutarTL);
            // Kur left at its default 0 makes the converted amount 0.
            Assert.Equal(0m, new TahsilatSurregate { Tutar = 100 }.TutarTL);
            // With Kur 1 the amount comes back with all its cents even though Kur is a float.
            Assert.Equal(1234567.89m, new TahsilatSurregate { Tutar = 1234567.89m, Kur = 1 }.TutarTL);

            Assert.Equal(110m, new AnalizPivot { Komisyon = 150, KaynakKomisyon = 40 }.MerkezKomisyon);
            // The difference is not clamped, so a source commission above the total gives a
            // negative result.
            Assert.Equal(-10m, new AnalizPivot { Komisyon = 30, KaynakKomisyon = 40 }.MerkezKomisyon);
        }

        [Fact]
        public void RemainingTermCountsMonthsAndDaysAhead()
        {
            DateTime today = DateTime.Today;
            var police = new PoliceSurrogate { isAktif = true, BitisTarihi = today.AddMonths(2).AddDays(10) };
            Assert.True(police.Yururlukte);
            // Whole months are counted first, then the leftover days.
            Assert.Equal("2Ay 10Gün", police.KalanSure);
            Assert.Equal("5Gün", new PoliceSurrogate { isAktif = true, BitisTarihi = today.AddDays(5) }.KalanSure);
            // An inactive policy, or one whose end date has passed, reports "0".
            Assert.Equal("0", new PoliceSurrogate { isAktif = false, BitisTarihi = today.AddDays(5) }.KalanSure);
            Assert.Equal("0", new PoliceSurrogate { isAktif = true, BitisTarihi = today.AddDays(-1) }.KalanSure);

            Assert.Equal("2 Ay 10 Gün", new SatisSureciSurregate { isAktif = true, BitisTarihi = today.AddMonths(2).AddDays(10) }.KalanSure);
            Assert.Equal("Yürürlükte Değil", new SatisSureciSurregate { isAktif = false, BitisTarihi = today.AddDays(5) }.KalanSure);

            // 3 days and 20 hours reads as "3", so partial days are dropped.
            Assert.Equal("3", new MobilTeklifler { BitisTarihi = today.AddDays(3).AddHours(20) }.KalanGun);
            Assert.Equal("-2", new MobilTeklifler { BitisTarihi = today.AddDays(-2) }.KalanGun);

            // Two hours and five minutes ago formats as hours, colon, minutes and a trailing
            // colon; the assert needs less than a minute to pass between building the time and
            // reading it.
            Assert.Equal("2:5:", new Lead { LeadTarihi = DateTime.Now.AddHours(-2).AddMinutes(-5) }.GecenSure);
        }

        [Fact]
        public void NamesAndCodesAreBuiltFromParts()
        {
            var police = new PoliceSurrogate { UrunKodu = "101", Brans = "Kasko", AracKodu = "12345" };
            Assert.Equal("101-Kasko", police.Urun);
            // MarkaKodu takes the first three characters of AracKodu, and TipKodu takes the last
            // two.
            Assert.Equal("123", police.MarkaKodu);
            Assert.Equal("45", police.TipKodu);
            // An AracKodu of "0" gives empty parts instead of substrings.
            var bosKod = new PoliceSurrogate { AracKodu = "0" };
            Assert.Equal("", bosKod.MarkaKodu);
            Assert.Equal("", bosKod.TipKodu);

            var satis = new SatisSureciSurregate { tescilKod = "AB", tescilNo = "123", SigortaEttirenAdi = "Ali", SigortaEttirenSoyadi = "Veli" };
            Assert.Equal("AB123", satis.TescilBelge);
            Assert.Equal("Ali Veli", satis.SigortaEttirenUnvan);

            // Month, year and cv2 are joined with slashes and are not zero-padded.
            Assert.Equal("3/27/123", new PoliceKrediKartiSurregate { sonKullanmaAy = 3, sonKullanmaYil = 27, cv2 = "123" }.SKGv);
            Assert.Equal("3. TAKSİT", new TahsilatSurregate { TaksitNo = 3 }.Aciklama);
            // A default TaksitNo of 0 still produces a label.
            Assert.Equal("0. TAKSİT", new TahsilatSurregate().Aciklama);
        }

        [Fact]
        public void ServiceCarriersRoundTripThroughDataContractSerializer()
        {
            var gorusme = RoundTrip(new PoliceGorusmeSurregate
            {
                GorusmeID = 7, MusteriAdi = "Ayşe Yılmaz", Gzamani = new DateTime(2024, 5, 6, 10, 30, 0), isHatirta = true
            });
            Assert.Equal(7, gorusme.GorusmeID);
            Assert.Equal("Ayşe Yılmaz", gorusme.MusteriAdi);
            Assert.Equal(new DateTime(2024, 5, 6, 10, 30, 0), gorusme.Gzamani);
            Assert.True(gorusme.isHatirta);

            DateTime bitis = DateTime.Today.AddDays(4);
            // KalanGun is recomputed on the deserialized copy from its restored BitisTarihi.
            var teklif = RoundTrip(new MobilTeklifler { TeklifID = 12, SigortaliAdi = "Mehmet", BitisTarihi = bitis, SirketSayisi = 3 });
            Assert.Equal(12, teklif.TeklifID);
            Assert.Equal("Mehmet", teklif.SigortaliAdi);
            Assert.Equal(bitis, teklif.BitisTarihi);
            Assert.Equal(3, teklif.SirketSayisi);
            Assert.Equal("4", teklif.KalanGun);
        }

        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // The stream must be rewound after writing, or ReadObject would start at its end
                // and fail.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
