/*
 * Gathers everything one offer save carries into a single object: counts, identifiers, status
 * flags, one slot per insurance branch, and lists of related records. No member computes or checks
 * anything; each is an auto-property marked [DataMember], so it holds exactly what the caller
 * assigned. Reference members, the lists included, stay null until set, and value members default
 * to 0 or false, so readers must check which branch slot and which lists were actually filled.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;

namespace quateZo
{
    public class MobilTeklifKaydetSurregate
    {

        [DataMember]
        public int SirketSayisi { get; set; }

        [DataMember]
        public int SorguID { get; set; }


        [DataMember]
        public int PerID { get; set; }


        [DataMember]
        public string PerAdi { get; set; }


        [DataMember]
        public int HataKodu { get; set; }


        [DataMember]
        public string Log { get; set; }

        [DataMember]
        public string ResimYolu { get; set; }

        /// <summary>
        /// Defaults to false until assigned, like every bool in this class.
        /// </summary>
        [DataMember]
        public bool Test { get; set; }


        [DataMember]
        public bool TekrarCalis { get; set; }

        [DataMember]
        public bool Policelestir { get; set; }

        [DataMember]
        public bool PoliceKesildi { get; set; }

        [DataMember]
        public bool DegisiklikleriKaydet { get; set; }


        /// <summary>
        /// Stored apart from SirketSayisi and FiyatVerenSirketSayisi; nothing here keeps any order
        /// or sum between the three counts.
        /// </summary>
        [DataMember]
        public int CalisilanSirketSayisi { get; set; }


        [DataMember]
        public int FiyatVerenSirketSayisi { get; set; }


        [DataMember]
        public int CaprazTeklifID { get; set; }


        [DataMember]
        public string downloadLinki { get; set; }


        [DataMember]
        public string Indirim { get; set; }


        [DataMember]
        public string FirmaKodu { get; set; }

        [DataMember]
        public bool TeminatKarsilastir { get; set; }

        [DataMember]
        public bool OtoPilot { get; set; }




        /// <summary>
        /// A plain string next to the musteri object below; setting one never updates the other.
        /// </summary>
        [DataMember]
        public string musteristr { get; set; }




        /// <summary>
        /// Same element type as the single teminat property further down, yet the two are
        /// independent and neither is filled from the other.
        /// </summary>
        [DataMember]
        public List<TeklifDetaySurregate> tdListe { get; set; }


        [DataMember]
        public List<string> sirket { get; set; }

        [DataMember]
        public SigortaTipi sigortaTipi { get; set; }

        [DataMember]
        public TeklifSurragate teklif { get; set; }

        [DataMember]
        public MusteriSurregate musteri { get; set; }

        [DataMember]
        public TrafikSurregate trafik { get; set; }

        [DataMember]
        public KaskoSurregate kasko { get; set; }

        [DataMember]
        public DaskSurregate dask { get; set; }

        [DataMember]
        public KonutSurregate konut { get; set; }

        [DataMember]
        public IsyeriSurregate isyeri { get; set; }

        [DataMember]
        public SeyehatSaglikSurregate seyehat { get; set; }

        [DataMember]
        public SaglikSurregate saglik { get; set; }

        [DataMember]
        public FerdiKazaSurregate ferdikaza { get; set; }

        [DataMember]
        public NakliyatSurregate nakliyat { get; set; }

        [DataMember]
        public DigerSurregate diger { get; set; }

        [DataMember]
        public ZeyilSurragete zeyil { get; set; }

        [DataMember]
        public CookiesSerregate cookie { get; set; }

        [DataMember]
        public TeklifDetaySurregate teminat { get; set; }

        [DataMember]
        public KrediKartiSurregate kredikarti { get; set; }

        /// <summary>
        /// Each list here starts null, not empty, so a reader must test for null before iterating.
        /// </summary>
        [DataMember]
        public List<SigortaliSurregate> sigortali { get; set; }

        [DataMember]
        public List<EklerSurregate> ekler { get; set; }

        [DataMember]
        public List<IslemlerSurregate> islemler { get; set; }

        [DataMember]
        public List<GorusmeSurregate> gorusmeler { get; set; }

        [DataMember]
        public List<YetkiSurregate> yetkiler { get; set; }

        [DataMember]
        public string Aciklama2 { get; set; }
        [DataMember]
        public bool SosyalYardim { get; set; }

        /// <summary>
        /// isDainiMurtein and DainiMurteinFirmaID are not linked: the ID may be set while the flag
        /// is false, or the reverse.
        /// </summary>
        [DataMember]
        public bool isDainiMurtein { get; set; }

        [DataMember]
        public string DainiMurteinFirmaID { get; set; }


    }
}
