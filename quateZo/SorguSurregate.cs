/*
 * Holds the inputs and outputs of a single query as plain settable properties, with no logic,
 * validation or initialization. These include the query type and date range, credentials and
 * endpoint, policy identifiers, a file payload and nested request objects for vehicle, property,
 * health, customer and card data. It also holds an error text and an error code. Lists and nested
 * objects stay null until a caller assigns them, so readers must check for null before use.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    public class SorguSurregate
    {
        /// <summary>
        /// Typed as SorguTipi rather than the integer code carried by SorguMobilSurregate. Moving
        /// values between the two classes needs an explicit conversion.
        /// </summary>
        public SorguTipi SorguTipi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public DateTime SorguZamani { get; set; }
        public BransNo BransNo { get; set; }

        public String EndPoint { get; set; }
        public String UserName { get; set; }
        public String Kullanici { get; set; }
        public String Sifre { get; set; }
        public String SirketKullanici { get; set; }

        public Int32 PerID { get; set; }
        public Int32 SorguID { get; set; }

        public Boolean isWeb { get; set; }
        public Boolean isHavuz { get; set; }
        public String SirketKodu { get; set; }

        public String AcenteNo { get; set; }

        public String Referans { get; set; }
        public String PoliceNo { get; set; }
        public String ZeyilNo { get; set; }
        public String UrunKodu { get; set; }
        public Boolean PoliceKesildi { get; set; }
        public String downloadLinki { get; set; }
        /// <summary>
        /// Raw file bytes, null until set. Nothing relates this to downloadLinki, so either, both
        /// or neither may be filled.
        /// </summary>
        public byte[] Dosya { get; set; }
        public Int32 Limit { get; set; }

        public String Doviz { get; set; }
        /// <summary>
        /// Null until assigned, so callers must create the list before adding to it; the same
        /// applies to Policeler and PoliceKontrol.
        /// </summary>
        public List<Int32> Sirketler { get; set; }
        public SirketlerSurragate Sirket { get; set; }
        public TeklifSurragate Teklif { get; set; }
        public TeminatSurregate Teminat { get; set; }
        public PoliceSurrogate Police { get; set; }
        public List<PoliceSurrogate> Policeler { get; set; }

        public List<PoliceKontrol> PoliceKontrol { get; set; }

        public AracSurregate Arac { get; set; }
        public DaskSurregate Dask { get; set; }
        public KonutSurregate Konut { get; set; }
        public SaglikSurregate Saglik { get; set; }
        public FerdiKazaSurregate FerdiKaza { get; set; }
        public MusteriSurregate Musteri { get; set; }
        public KrediKartiSurregate KrediKarti { get; set; }
        public EklerSurregate Ekler { get; set; }

        /// <summary>
        /// Error text and numeric error code, set independently. HataKodu defaults to 0 when no
        /// error has been recorded.
        /// </summary>
        public string HataLog { get; set; }
        public Int32 HataKodu { get; set; }
    }
}
