/*
 * Defines the shared constants of the quateZo namespace as enumerations. Some give explicit
 * numbers. The rest number from zero in declaration order, so inserting or reordering members
 * shifts any stored integer values.
 */
namespace quateZo
{
    /// <summary>
    /// Implicitly numbered: Trafik is 0 and Kefalet is 18, so new members belong at the end.
    /// </summary>
    public enum BransNo
    {
        Trafik,

        Kasko,

        Dask,

        Saglik,

        Konut,

        Isyeri,

        SeyehatSaglik,

        FerdiKazaOtoKaza,

        Hayat,

        Nakliyat,

        Muhendislik,

        Sorumluluk,

        Tarsim,

        FerdiKazaOtoDisi,

        Yangin,

        YabanciSaglik,

        OtoDisiKaza,

        Bes,

        Kefalet,
    }

    /// <summary>
    /// Two-digit values have a tens digit equal to a Menu value: PoliçeEkle 11 with Poliçe 1,
    /// MüşteriEkle 21 with Müşteri 2, and Acente through Yetki 61–67 with Tanımlar 6. Finans, Hasar
    /// and Rapor reuse Menu values 3–5 directly.
    /// </summary>
    public enum Ekran
    {
        PoliçeEkle = 11,

        MüşteriEkle = 21,

        Finans = 3,

        Hasar = 4,

        Rapor = 5,

        Acente = 61,

        Bölge = 62,

        Şube = 63,

        Prodüktör = 64,

        Departman = 65,

        Kullanıcı = 66,

        Yetki = 67,
    }

    public enum FiltreEkran
    {
        Satis = 1,

        Police = 2,

        Musteri = 3,

        Analiz = 4,

        Acente = 5,
    }

    /// <summary>
    /// HataYok is 0, so a default HataKodu reads as no error.
    /// </summary>
    public enum HataKodu
    {
        HataYok = 0,

        GirisSayfasi = 1,

        KullaniciSifre = 2,

        KayitYok = 3,

        KimlikNo = 4,

        Zorunlu = 5,
    }

    public enum LogIslemTipi
    {
        Giris,

        Cikis,

        Ekle,

        Degistir,

        Sil,

        Transfer,

        Teklif,

        TeklifIslem,
    }

    public enum Menu
    {
        Poliçe = 1,

        Müşteri = 2,

        Finans = 3,

        Hasar = 4,

        Rapor = 5,

        Tanımlar = 6,
    }

    /// <summary>
    /// Has the same members in the same order as LogIslemTipi, so an integer cast between the two
    /// keeps the name.
    /// </summary>
    public enum PoliceLogIslemTipi
    {
        Giris,

        Cikis,

        Ekle,

        Degistir,

        Sil,

        Transfer,

        Teklif,

        TeklifIslem,
    }

    public enum SigortaTipi
    {
        Trafik,

        Kasko,

        Dask,

        Saglik,

        Konut,

        Isyeri,

        SeyehatSaglik,

        FerdiKaza,

        Hayat,

        Nakliyat,

        Muhendislik,

        Sorumluluk,

        Diger,

        Zeyil,
    }

    public enum SorguTipi
    {
        Teklif,

        Police,

        Tahsilat,

        Hasar,

        Pdf,

        Mernis,

        Arac,

        Tramer,

        Dask,

        Makbuz,

        Policelestir,

        LoginKontrol,

        Rejistro,
    }

    /// <summary>
    /// Values start at 1, so a default YetkiTipi (0) matches no member.
    /// </summary>
    public enum YetkiTipi
    {
        Görüntüleme = 1,

        Kaydetme = 2,

        Silme = 3,
    }
}
