/*
 * Holds analysis figures in plain mutable objects. Each class exposes fields through get/set
 * properties, and some properties work out ratios from those fields each time they are read.
 * Nothing here loads or saves data: callers fill in the lists, counts and sums, then read the
 * derived values. A derived value reflects whatever the fields hold at the moment it is read.
 * Derived properties return 0 when a guarded operand is not positive, and their setters accept a
 * value and throw it away.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Aggregate for one analysis view: lists of detail records, integer counts and decimal totals,
    /// plus five percentage properties worked out from pairs of those fields. None of the list
    /// fields is set up here, so each starts as null. A reader must check for null before
    /// enumerating a list that was never assigned.
    /// </summary>
    public class AnalizSynezo2c
    {
        #region public nesneler

        /// <summary>
        /// The four PoliceBransDagilimi lists share one element type. Only the property the caller
        /// assigns tells them apart; nothing in this class links them or checks their contents
        /// against each other.
        /// </summary>
        List<PoliceBransDagilimi> policeBrans;
        public List<PoliceBransDagilimi> PoliceBrans { get => policeBrans; set => policeBrans = value; }

        List<PoliceBransDagilimi> policeBransYil;
        public List<PoliceBransDagilimi> PoliceBransYil { get => policeBransYil; set => policeBransYil = value; }

        List<PoliceBransDagilimi> policeAy;
        public List<PoliceBransDagilimi> PoliceAy { get => policeAy; set => policeAy = value; }

        List<PoliceBransDagilimi> policeAyEski;
        public List<PoliceBransDagilimi> PoliceAyEski { get => policeAyEski; set => policeAyEski = value; }

        /// <summary>
        /// No derived property here reads hedefYil. Totals such as toplamHedefUretimi are not
        /// summed from this list and must be set on their own.
        /// </summary>
        List<HedefSurregate> hedefYil;
        public List<HedefSurregate> HedefYil { get => hedefYil; set => hedefYil = value; }

        List<PoliceSurrogate> havuzListesi;
        public List<PoliceSurrogate> HavuzListesi { get => havuzListesi; set => havuzListesi = value; }

        List<PoliceSurrogate> policeListesi;
        public List<PoliceSurrogate> PoliceListesi { get => policeListesi; set => policeListesi = value; }

        List<PoliceSurrogate> yenilemeListesi;
        public List<PoliceSurrogate> YenilemeListesi { get => yenilemeListesi; set => yenilemeListesi = value; }

        List<PoliceMusteriSurregate> musteriListesi;
        public List<PoliceMusteriSurregate> MusteriListesi { get => musteriListesi; set => musteriListesi = value; }

        List<PoliceBransDagilimi> yenilemeDurum;
        public List<PoliceBransDagilimi> YenilemeDurum { get => yenilemeDurum; set => yenilemeDurum = value; }

        List<TahsilatSurregate> tahsilatListesi;
        public List<TahsilatSurregate> TahsilatListesi { get => tahsilatListesi; set => tahsilatListesi = value; }

        List<PoliceTeklifSurragate> teklifListesi;
        public List<PoliceTeklifSurragate> TeklifListesi { get => teklifListesi; set => teklifListesi = value; }

        List<HasarSurregate> hasarListesi;
        public List<HasarSurregate> HasarListesi { get => hasarListesi; set => hasarListesi = value; }

        List<PoliceGorusmeSurregate> gorusmeListesi;
        public List<PoliceGorusmeSurregate> GorusmeListesi { get => gorusmeListesi; set => gorusmeListesi = value; }

        List<KisilerSurregate> kisiListesi;
        public List<KisilerSurregate> KisiListesi { get => kisiListesi; set => kisiListesi = value; }

        List<PoliceKrediKartiSurregate> kkListesi;
        public List<PoliceKrediKartiSurregate> KKListesi { get => kkListesi; set => kkListesi = value; }

        /// <summary>
        /// Counts default to 0 until set. The percentage properties below read policeSayisi,
        /// policeSayisiHedef, teklifSayisi and teklifPoliceSayisi, so leaving them at 0 makes those
        /// percentages 0 rather than causing a division by zero.
        /// </summary>
        int toplamPoliceSayisi;
        public int ToplamPoliceSayisi { get => toplamPoliceSayisi; set => toplamPoliceSayisi = value; }

        int policeSayisi;
        public int PoliceSayisi { get => policeSayisi; set => policeSayisi = value; }

        int teklifSayisi;
        public int TeklifSayisi { get => teklifSayisi; set => teklifSayisi = value; }

        int teklifPoliceSayisi;
        public int TeklifPoliceSayisi { get => teklifPoliceSayisi; set => teklifPoliceSayisi = value; }

        int policeSayisiYil;
        public int PoliceSayisiYil { get => policeSayisiYil; set => policeSayisiYil = value; }

        int policeSayisiHedef;
        public int PoliceSayisiHedef { get => policeSayisiHedef; set => policeSayisiHedef = value; }

        int policeSayisiHedefYil;
        public int PoliceSayisiHedefYil { get => policeSayisiHedefYil; set => policeSayisiHedefYil = value; }

        int yenilemePoliceSayisi;
        public int YenilemePoliceSayisi { get => yenilemePoliceSayisi; set => yenilemePoliceSayisi = value; }

        int yenilenmeyenPoliceSayisi;
        public int YenilenmeyenPoliceSayisi { get => yenilenmeyenPoliceSayisi; set => yenilenmeyenPoliceSayisi = value; }

        int havuzPoliceSayisi;
        public int HavuzPoliceSayisi { get => havuzPoliceSayisi; set => havuzPoliceSayisi = value; }

        int havuzPoliceSayisiAy;
        public int HavuzPoliceSayisiAy { get => havuzPoliceSayisiAy; set => havuzPoliceSayisiAy = value; }

        /// <summary>
        /// Decimal totals feed the production percentages. They are turned into float only at
        /// division time, so each quotient carries float precision of roughly seven significant
        /// digits.
        /// </summary>
        decimal primUretimi;
        public decimal PrimUretimi { get => primUretimi; set => primUretimi = value; }

        decimal komisyonToplami;
        public decimal KomisyonToplami { get => komisyonToplami; set => komisyonToplami = value; }

        decimal hedefPrimUretimi;
        public decimal HedefPrimUretimi { get => hedefPrimUretimi; set => hedefPrimUretimi = value; }

        /// <summary>
        /// toplamPrimUretimi is the numerator of both HedefDegisim and HedefGerceklesme, so
        /// changing it moves both percentages at once.
        /// </summary>
        decimal toplamPrimUretimi;
        public decimal ToplamPrimUretimi { get => toplamPrimUretimi; set => toplamPrimUretimi = value; }

        decimal toplamPrimUretimiEski;
        public decimal ToplamPrimUretimiEski { get => toplamPrimUretimiEski; set => toplamPrimUretimiEski = value; }

        decimal toplamHedefUretimi;
        public decimal ToplamHedefUretimi { get => toplamHedefUretimi; set => toplamHedefUretimi = value; }

        decimal havuzPrimUretimi;
        public decimal HavuzPrimUretimi { get => havuzPrimUretimi; set => havuzPrimUretimi = value; }

        decimal tahsilatToplami;
        public decimal TahsilatToplami { get => tahsilatToplami; set => tahsilatToplami = value; }

        decimal odemeToplami;
        public decimal OdemeToplami { get => odemeToplami; set => odemeToplami = value; }

        decimal gecmisTahsilatToplami;
        public decimal GecmisTahsilatToplami { get => gecmisTahsilatToplami; set => gecmisTahsilatToplami = value; }

        decimal gecmisOdemeToplami;
        public decimal GcmisOdemeToplami { get => gecmisOdemeToplami; set => gecmisOdemeToplami = value; }

        decimal hasarPrim;
        public decimal HasarPrim { get => hasarPrim; set => hasarPrim = value; }

        decimal hasarTutari;
        public decimal HasarTutari { get => hasarTutari; set => hasarTutari = value; }

        decimal hasarPrimAy;
        public decimal HasarPrimAy { get => hasarPrimAy; set => hasarPrimAy = value; }

        int musteriSayisi;
        public int MusteriSayisi { get => musteriSayisi; set => musteriSayisi = value; }

        int aktifMusteriSayisi;
        public int AktifMusteriSayisi { get => aktifMusteriSayisi; set => aktifMusteriSayisi = value; }

        int merkezMusteriSayisi;
        public int MerkezMusteriSayisi { get => merkezMusteriSayisi; set => merkezMusteriSayisi = value; }

        int kaynakMusteriSayisi;
        public int KaynakMusteriSayisi { get => kaynakMusteriSayisi; set => kaynakMusteriSayisi = value; }

        int bekleyenTeklifSayisi;
        public int BekleyenTeklifSayisi { get => bekleyenTeklifSayisi; set => bekleyenTeklifSayisi = value; }

        int tahsilatSayisi;
        public int TahsilatSayisi { get => tahsilatSayisi; set => tahsilatSayisi = value; }

        int hasarSayisi;
        public int HasarSayisi { get => hasarSayisi; set => hasarSayisi = value; }

        int hasarSayisiAy;
        public int HasarSayisiAy { get => hasarSayisiAy; set => hasarSayisiAy = value; }

        int acikGorevler;
        public int AcikGorevler { get => acikGorevler; set => acikGorevler = value; }

        int ajanda;
        public int Ajanda { get => ajanda; set => ajanda = value; }

        /// <summary>
        /// Percentage of policeSayisi against policeSayisiHedef. For example, 45 policies against a
        /// target of 60 gives 45 / 60 * 100 = 75.
        /// </summary>
        public float HedefDegisimPolice
        {
            get
            {
                float s = 0;
                // Both values must be positive. This keeps the division away from zero and returns
                // 0 for a negative count or target instead of a negative or infinite percentage.
                if (policeSayisi > 0 && policeSayisiHedef > 0)
                {
                    // Both operands are cast to float before dividing; with integer division, 45 /
                    // 60 would give 0 before the multiplication by 100.
                    s = (float)(policeSayisi) / (float)(policeSayisiHedef) * 100;
                }
                return s;
            }
            // The setter ignores its value, so assigning this property never changes what it
            // returns; the result always comes from the two count fields.
            set
            {
                ;
            }
        }
        /// <summary>
        /// Same percentage pattern on decimal totals: primUretimi over hedefPrimUretimi, times 100.
        /// For example, 12,500 produced against 10,000 targeted yields 125, so results above 100
        /// occur whenever the target is passed.
        /// </summary>
        public float HedefDegisimUretim
        {
            get
            {
                float s = 0;
                if (primUretimi > 0 && hedefPrimUretimi > 0)
                {
                    s = ((float)primUretimi) / ((float)hedefPrimUretimi) * 100;
                }
                return s;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Percentage of toplamPrimUretimi against toplamHedefUretimi, guarded the same way: both
        /// must be positive or the result is 0. For example, 40,000 against 50,000 gives 80.
        /// </summary>
        public float HedefDegisim
        {
            get
            {
                float s = 0;
                if (toplamPrimUretimi > 0 && toplamHedefUretimi > 0)
                {
                    s = ((float)toplamPrimUretimi) / ((float)toplamHedefUretimi) * 100;
                }
                return s;
            }
            set
            {
                ; ;
            }
        }
        /// <summary>
        /// Ratio of toplamPrimUretimi to toplamPrimUretimiEski, as a percentage. For example,
        /// 90,000 now against 80,000 before gives 112.5.
        /// </summary>
        public float HedefGerceklesme
        {
            get
            {
                float s = 0;
                // Only toplamPrimUretimiEski is tested here, so a zero or negative
                // toplamPrimUretimi still takes part in the division. For example, -5,000 over
                // 50,000 gives -10.
                if (toplamPrimUretimiEski > 0 && toplamPrimUretimiEski > 0)
                {
                    s = ((float)toplamPrimUretimi) / ((float)toplamPrimUretimiEski) * 100;
                }
                return s;
            }
            set
            {
                ; ;
            }
        }
        /// <summary>
        /// Share of teklifSayisi found in teklifPoliceSayisi, as a percentage: 30 out of 120 gives
        /// 25. Returns 0 if either count is 0 or negative.
        /// </summary>
        public float TeklifPoliceOran
        {
            get
            {
                float s = 0;
                if (teklifPoliceSayisi > 0 && teklifSayisi > 0)
                {
                    s = (float)(teklifPoliceSayisi) / (float)(teklifSayisi) * 100;
                }
                return s;
            }
            set
            {
                ;
            }
        }

        #endregion
    }
    /// <summary>
    /// Offer counts for one Tarih, split by line of business. Each branch has a count field and a
    /// matching field prefixed Policelesen_. No ratio is derived here, so any rate between a pair
    /// has to be worked out by the caller.
    /// </summary>
    public class AnalizBransSurregate
    {
        #region public nesneler

        DateTime tarih;
        public DateTime Tarih { get => tarih; set => tarih = value; }

        int teklifSayisi;
        public int TeklifSayisi { get => teklifSayisi; set => teklifSayisi = value; }

        int trafik_teklifi;
        public int Trafik_Teklifi { get => trafik_teklifi; set => trafik_teklifi = value; }

        int policelesen_trafik_teklifi;
        public int Policelesen_Trafik_Teklifi { get => policelesen_trafik_teklifi; set => policelesen_trafik_teklifi = value; }

        int kasko_teklifi;
        public int Kasko_Teklifi { get => kasko_teklifi; set => kasko_teklifi = value; }

        int policelesen_kasko_teklifi;
        public int Policelesen_Kasko_Teklifi { get => policelesen_kasko_teklifi; set => policelesen_kasko_teklifi = value; }

        int dask_teklifi;
        public int Dask_Teklifi { get => dask_teklifi; set => dask_teklifi = value; }

        int policelesen_dask_teklifi;
        public int Policelesen_Dask_Teklifi { get => policelesen_dask_teklifi; set => policelesen_dask_teklifi = value; }

        int saglik_teklifi;
        public int Saglik_Teklifi { get => saglik_teklifi; set => saglik_teklifi = value; }

        int policelesen_saglik_teklifi;
        public int Policelesen_Saglik_Teklifi { get => policelesen_saglik_teklifi; set => policelesen_saglik_teklifi = value; }

        int konut_teklifi;
        public int Konut_Teklifi { get => konut_teklifi; set => konut_teklifi = value; }

        int policelesen_konut_teklifi;
        public int Policelesen_Konut_Teklifi { get => policelesen_konut_teklifi; set => policelesen_konut_teklifi = value; }

        int diger_teklifi;
        public int Diger_Teklifi { get => diger_teklifi; set => diger_teklifi = value; }

        int policelesen_diger_teklifi;
        public int Policelesen_Diger_Teklifi { get => policelesen_diger_teklifi; set => policelesen_diger_teklifi = value; }

        #endregion
    }
    /// <summary>
    /// One detail row of an analysis list. DurumAdi turns the numeric Durum into a display label,
    /// and IslemTipi chooses which label table is used.
    /// </summary>
    public class AnalizDetay
    {
        #region public nesneler
        string acenteAdi;
        public string AcenteAdi { get => acenteAdi; set => acenteAdi = value; }

        int durum;
        public int Durum { get => durum; set => durum = value; }

        DateTime bitisTarihi;
        public DateTime BitisTarihi { get => bitisTarihi; set => bitisTarihi = value; }

        string brans;
        public string Brans { get => brans; set => brans = value; }

        string plaka;
        public string Plaka { get => plaka; set => plaka = value; }

        string tescilBelge;
        public string TescilBelge { get => tescilBelge; set => tescilBelge = value; }

        string sigortaliUnvani;
        public string SigortaliUnvani { get => sigortaliUnvani; set => sigortaliUnvani = value; }

        string sirketAdi;
        public string SirketAdi { get => sirketAdi; set => sirketAdi = value; }

        decimal prim;
        public decimal Prim { get => prim; set => prim = value; }

        int id;
        public int Id { get => id; set => id = value; }

        int islemTipi;
        public int IslemTipi { get => islemTipi; set => islemTipi = value; }

        int islemSayisi;
        public int IslemSayisi { get => islemSayisi; set => islemSayisi = value; }

        /// <summary>
        /// Worked out on each read from IslemTipi and Durum; the empty setter drops any text
        /// assigned to it.
        /// </summary>
        public string DurumAdi
        {
            get
            {
                string s = String.Empty;
                // IslemTipi 0 selects the thirteen-entry table for codes 0 to 12. Any other
                // IslemTipi, including negative values, falls through to the five-entry table.
                if (IslemTipi == 0)
                {
                    // A Durum outside 0 to 12 matches no case and leaves s as String.Empty. For
                    // example, IslemTipi 0 with Durum 13 gives an empty label.
                    switch (Durum)
                    {
                        case 0:
                            s = "Teklifler";
                            break;
                        case 1:
                            s = "Kaybedilen Teklifler";
                            break;
                        case 2:
                            s = "Teklife Çevirilmeyen";
                            break;
                        case 3:
                            s = "Beklemede";
                            break;
                        case 4:
                            s = "Tamamlanmış Poliçeleştirilmiş";
                            break;
                        case 5:
                            s = "Güncelleme Bekleyenler";
                            break;
                        case 6:
                            s = "Merkez Sorusu";
                            break;
                        case 7:
                            s = "Sigortettiren Teklif Formu";
                            break;
                        case 8:
                            s = "Sigortalı Sorusu";
                            break;
                        case 9:
                            s = "Acente Cevapladı";
                            break;
                        case 10:
                            s = "Diğer Sorular";
                            break;
                        case 11:
                            s = "Ödeme Alınmak üzere Gönderilmiş";
                            break;
                        case 12:
                            s = "100%Poliçeleştirilenler";
                            break;
                    }
                }
                else
                {
                    // Only codes 0 to 4 have labels here. Durum 5 gives an empty string under a
                    // nonzero IslemTipi, although the same code has a label when IslemTipi is 0.
                    switch (Durum)
                    {
                        case 0:
                            s = "Ödenmemiş Poliçeler";
                            break;
                        case 1:
                            s = "Ödenmiş Poliçeler";
                            break;
                        case 2:
                            s = "İptal Poliçeler";
                            break;
                        case 3:
                            s = "Ara Yıl Poliçeler";
                            break;
                        case 4:
                            s = "Teklife Çevirilmeyen";
                            break;
                    }
                }
                return s;
            }
            set
            {
                ;
            }
        }

        #endregion
    }
    /// <summary>
    /// Flat record of a TeklifSayisi count keyed by AcenteID, PerID, BransNo and TeklifTarih, with
    /// a boolean flag. It has no logic of its own.
    /// </summary>
    public class AnalizGenel
    {
        #region public nesneler
        int acenteID;
        public int AcenteID { get => acenteID; set => acenteID = value; }

        int perID;
        public int PerID { get => perID; set => perID = value; }

        int bransNo;
        public int BransNo { get => bransNo; set => bransNo = value; }

        DateTime teklifTarih;
        public DateTime TeklifTarih { get => teklifTarih; set => teklifTarih = value; }

        int teklifSayisi;
        public int TeklifSayisi { get => teklifSayisi; set => teklifSayisi = value; }

        bool ispolicelestirilenler;
        public bool isPolicelestirilenler { get => ispolicelestirilenler; set => ispolicelestirilenler = value; }

        #endregion
    }
    /// <summary>
    /// One pivot cell of premium and commission amounts for a Kaynak, Sirket, Brans, Ay and Yil,
    /// with ratio properties derived from those amounts on each read.
    /// </summary>
    public class AnalizPivot
    {
        #region public nesneler

        string kaynak;
        public string Kaynak { get => kaynak; set => kaynak = value; }

        string sirket;
        public string Sirket { get => sirket; set => sirket = value; }

        string sirketKodu;
        public string SirketKodu { get => sirketKodu; set => sirketKodu = value; }

        string brans;
        public string Brans { get => brans; set => brans = value; }

        int bransNo;
        public int BransNo { get => bransNo; set => bransNo = value; }

        int ay;
        public int Ay { get => ay; set => ay = value; }

        int yil;
        public int Yil { get => yil; set => yil = value; }

        decimal netPrim;
        public decimal NetPrim { get => netPrim; set => netPrim = value; }

        decimal brutPrim;
        public decimal BrutPrim { get => brutPrim; set => brutPrim = value; }

        decimal komisyon;
        public decimal Komisyon { get => komisyon; set => komisyon = value; }

        decimal kaynakKomisyon;
        public decimal KaynakKomisyon { get => kaynakKomisyon; set => kaynakKomisyon = value; }

        /// <summary>
        /// Derived on each read as Komisyon minus KaynakKomisyon: 1,000 in total with 300 in
        /// KaynakKomisyon leaves 700. It goes negative when KaynakKomisyon is larger than Komisyon.
        /// The empty setter discards anything assigned.
        /// </summary>
        public decimal MerkezKomisyon
        {
            get => Komisyon - KaynakKomisyon;
            set { }
        }

        decimal hedefPrim;
        public decimal HedefPrim { get => hedefPrim; set => hedefPrim = value; }

        bool ayKapali;
        public bool AyKapali { get => ayKapali; set => ayKapali = value; }

        /// <summary>
        /// Unlike the percentages in AnalizSynezo2c, the ratios in this class are plain fractions
        /// with no multiplication by 100. A netPrim of 8,000 against a hedefPrim of 10,000 returns
        /// 0.8, not 80.
        /// </summary>
        public float HedefDegisim
        {
            get
            {
                float s = 0;
                if (netPrim > 0 && hedefPrim > 0)
                {
                    s = ((float)netPrim) / ((float)hedefPrim);
                }
                return s;
            }
            set
            {
                ; ;
            }
        }
        /// <summary>
        /// MerkezKomisyon over netPrim, as a fraction: with MerkezKomisyon 700 and netPrim 7,000 it
        /// gives 0.1. A negative MerkezKomisyon fails the guard and yields 0.
        /// </summary>
        public float MerkezKomOran
        {
            get
            {
                float s = 0;
                if (MerkezKomisyon > 0 && netPrim > 0)
                {
                    s = (float)MerkezKomisyon / (float)netPrim;
                }
                return s;
            }
            set
            {
                ; ;
            }
        }
        /// <summary>
        /// KaynakKomisyon over netPrim: 300 / 7,000 is about 0.043. Each commission ratio uses
        /// netPrim as its base and never reads BrutPrim.
        /// </summary>
        public float KaynakKomOran
        {
            get
            {
                float s = 0;
                if (KaynakKomisyon > 0 && netPrim > 0)
                {
                    s = (float)KaynakKomisyon / (float)netPrim;
                }
                return s;
            }
            set
            {
                ; ;
            }
        }
        /// <summary>
        /// Total commission over netPrim. MerkezKomisyon and KaynakKomisyon add up to Komisyon, so
        /// when all three guards pass, KomOran equals MerkezKomOran plus KaynakKomOran. For
        /// example, 0.1 + 0.043 ≈ 0.143, which matches 1,000 / 7,000.
        /// </summary>
        public float KomOran
        {
            get
            {
                float s = 0;
                if (Komisyon > 0 && netPrim > 0)
                {
                    s = (float)Komisyon / (float)netPrim;
                }
                return s;
            }
            set
            {
                ; ;
            }
        }

        #endregion
    }
    /// <summary>
    /// Groups a list of AnalizPolice2 rows with summary counts and two decimal amounts. No value
    /// here is derived from the list, so PoliceAdedi and the list's Count can differ unless the
    /// caller keeps them in step.
    /// </summary>
    public class AnalizPolice
    {
        #region public nesneler

        /// <summary>
        /// Exposed through the lowercase property police. The field starts as null until a list is
        /// assigned.
        /// </summary>
        List<AnalizPolice2> policeler;
        public List<AnalizPolice2> police { get => policeler; set => policeler = value; }

        int policeAdedi;
        public int PoliceAdedi { get => policeAdedi; set => policeAdedi = value; }

        int sigortaliAdedi;
        public int SigortaliAdedi { get => sigortaliAdedi; set => sigortaliAdedi = value; }

        decimal merkezAcente;
        public decimal MerkezAcente { get => merkezAcente; set => merkezAcente = value; }

        decimal disAcente;
        public decimal DisAcente { get => disAcente; set => disAcente = value; }

        #endregion
    }
}
