/*
 * Defines a data contract holding one record of identifiers, names, dates, flags and integer codes
 * so it can be serialized and deserialized as a unit. Scalar values live in private fields and are
 * exposed only through [DataMember] properties, so the serializer reads and writes the properties,
 * not the fields. Three string properties derive their text from integer codes and have empty
 * setters, so they are written out on serialization, but any incoming value is dropped and the
 * text is rebuilt from the code. Nested surrogate objects and lists at the end carry the related
 * data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace quateZo
{
    /// <summary>
    /// Marked with [DataContract], so only members carrying [DataMember] are serialized, and the
    /// private fields below travel only through their properties.
    /// </summary>
    [DataContract()]
    public class TeklifMobilSurregate
    {
        /// <summary>
        /// Backing fields start at their type defaults until a setter runs: strings are null, flags
        /// are false, numbers are 0 and the three dates are DateTime.MinValue.
        /// </summary>
        string ruhsatSahibi;
        string aracMarka;
        string aracMarkaTipi;
        bool referansPolice;
        bool isbitti;
        int teklifID;
        int acenteID;
        int musID;
        string tcNo;
        string sigortaliAdi;
        int perID;
        DateTime teklifTarih; 
        DateTime talepTarihi;
        string aciklama;
        bool aktif;
        int bransNo;
        string plaka;
        string musteriAdi;
        string acenteAdi;
        int durum;
        DateTime policeTarihi;
        int teklifTuru;
        int fiyatVerenSirketSayisi;

        [DataMember]
        public string RuhsatSahibi
        {
            get { return ruhsatSahibi; }
            set { ruhsatSahibi = value; }
        }

        [DataMember]
        public string AracMarka
        {
            get { return aracMarka; }
            set { aracMarka = value; }
        }

        [DataMember]
        public string AracMarkaTipi
        {
            get { return aracMarkaTipi; }
            set { aracMarkaTipi = value; }
        }


        [DataMember]
        public bool ReferansPolice
        {
            get { return referansPolice; }
            set { referansPolice = value; }
        }

        /// <summary>
        /// The serialized member name comes from this property, isBitti, not from the lowercase
        /// field isbitti.
        /// </summary>
        [DataMember]
        public bool isBitti
        {
            get { return isbitti; }
            set { isbitti = value; }
        }

        [DataMember]
        public int TeklifID
        {
            get { return teklifID; }
            set { teklifID = value; }
        }

        [DataMember]
        public int AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }

        [DataMember]
        public int MusID
        {
            get { return musID; }
            set { musID = value; }
        }

        [DataMember]
        public string TcNo
        {
            get { return tcNo; }
            set { tcNo = value; }
        }

        [DataMember]
        public string SigortaliAdi
        {
            get { return sigortaliAdi; }
            set { sigortaliAdi = value; }
        }

        [DataMember]
        public int PerID
        {
            get { return perID; }
            set { perID = value; }
        }

        [DataMember]
        public DateTime TeklifTarih
        {
            get { return teklifTarih; }
            set { teklifTarih = value; }
        }

        [DataMember]
        public DateTime TalepTarihi
        {
            get { return talepTarihi; }
            set { talepTarihi = value; }
        }

        [DataMember]
        public string Aciklama
        {
            get { return aciklama; }
            set { aciklama = value; }
        }

        [DataMember]
        public bool Aktif
        {
            get { return aktif; }
            set { aktif = value; }
        }

        [DataMember]
        public int BransNo
        {
            get { return bransNo; }
            set { bransNo = value; }
        }

        [DataMember]
        public string Plaka
        {
            get { return plaka; }
            set { plaka = value; }
        }

        [DataMember]
        public string MusteriAdi
        {
            get { return musteriAdi; }
            set { musteriAdi = value; }
        }
        [DataMember]
        public string AcenteAdi
        {
            get { return acenteAdi; }
            set { acenteAdi = value; }
        }

        [DataMember]
        public int Durum
        {
            get { return durum; }
            set { durum = value; }
        }

        /// <summary>
        /// The data is stored in policeTarihi but serialized under the property name
        /// PolicelesmeTarihi, so the wire format uses the property name.
        /// </summary>
        [DataMember]
        public DateTime PolicelesmeTarihi
        {
            get { return policeTarihi; }
            set { policeTarihi = value; }
        }
        [DataMember]
        public int TeklifTuru
        {
            get { return teklifTuru; }
            set { teklifTuru = value; }
        }
        /// <summary>
        /// Text derived from TeklifTuru, with codes 0 to 3 each mapped to a fixed string. For
        /// example, TeklifTuru = 2 returns "Sadece Özel Şartlar Soruldu". Any other value,
        /// including negatives, leaves sonuc at string.Empty.
        /// </summary>
        [DataMember]
        public string TeklifTuruAdi
        { 
            get
            {
                string sonuc = string.Empty;
                // Reads the public property rather than the field, which gives the same value
                // because TeklifTuru returns teklifTuru unchanged.
                if (TeklifTuru == 0)
                    sonuc = "Sadece Güncel Fiyatlar Soruldu";
                else if (TeklifTuru == 1)
                    sonuc = "Sadece Genel Şartlar Soruldu";
                else if (TeklifTuru == 2)
                    sonuc = "Sadece Özel Şartlar Soruldu";
                else if (TeklifTuru == 3)
                    sonuc = "Güncelor Genel Şartlar Soruldu";
                return sonuc;
            }
            // The setter only lets deserialization assign this member. The incoming value is
            // discarded, so the getter always recomputes the text from TeklifTuru.
            set
            { }
        }
        /// <summary>
        /// Maps BransNo to a name through a switch. For example, 0 gives HAYAT, 2 gives KASKO and
        /// 13 gives KONUT. Codes outside 0 to 13 reach the default branch and return an empty
        /// string, not null.
        /// </summary>
        [DataMember]
        public string Brans
        {
            get
            {
                string sonuc = string.Empty;
                switch(this.BransNo)
                {
                    case 0:
                        sonuc = "HAYAT";
                        break;
                    case 1:
                        sonuc = "TRAFIK";
                        break;
                    case 2:
                        sonuc = "KASKO";
                        break;
                    case 3:
                        sonuc = "HASAR";
                        break;
                    case 4:
                        sonuc = "TARIM";
                        break;
                    case 5:
                        sonuc = "GENEL AMATÖR";
                        break;
                    case 6:
                        sonuc = "SAĞLIK";
                        break;
                    case 7:
                        sonuc = "TSS";
                        break;
                    case 8:
                        sonuc = "DASK";
                        break;
                    case 9:
                        sonuc = "YANGIN";
                        break;
                    case 10:
                        sonuc = "SEYAHAT SAĞLIK";
                        break;
                    case 11:
                        sonuc = "İŞYERİ";
                        break;
                    case 12:
                        sonuc = "FERDİ KAZA";
                        break;
                    case 13:
                        sonuc = "KONUT";
                        break;
                    default:
                        break;

                }
                return sonuc;
            }
            // Empty for the same reason as the TeklifTuruAdi setter: a received value is ignored,
            // and Brans is always rebuilt from BransNo on read.
            set
            { }
        }
        /// <summary>
        /// Maps Durum codes 0 to 9 to status texts. For example, Durum = 4 returns "Satış
        /// Gerçekleşti". Any unlisted code returns an empty string.
        /// </summary>
        [DataMember]
        public string DurumAdi
        {
            get
            {
                string sonuc = string.Empty;
                switch(Durum)
                {
                    case 0:
                        sonuc = "Başlanmamış";
                        break;
                    case 1:
                        sonuc = "Başlanmış";
                        break;
                    case 2:
                        sonuc = "Telefona Dönüldü";
                        break;
                    case 3:
                        sonuc = "Satış Gerçekleşmedi";
                        break;
                    case 4:
                        sonuc = "Satış Gerçekleşti";
                        break;
                    case 5:
                        sonuc = "Müşteri Arayacak";
                        break;
                    case 6:
                        sonuc = "Görüşüldü";
                        break;
                    case 7:
                        sonuc = "Poliçe Eksik";
                        break;
                    case 8:
                        sonuc = "Poliçe Hazırlanacak";
                        break;
                    case 9:
                        sonuc = "Portföy Program Tanıtıldı";
                        break;
                    default:
                        break;
                }
                return sonuc;
            }
            // Discarding the input keeps DurumAdi consistent with Durum after a round trip, even
            // if the sender supplied different text.
            set
            { }
        }

        [DataMember]
        public int FiyatVerenSirketSayisi
        {
            get { return fiyatVerenSirketSayisi; }
            set { fiyatVerenSirketSayisi = value; }
        }

        /// <summary>
        /// None of the auto-properties below has an initializer, so each stays null until assigned.
        /// Check teklifler and sigortali before iterating them, and check each nested object before
        /// reading its members.
        /// </summary>
        [DataMember]
        public List<PrimDonusSurregate> teklifler { get; set; }
        [DataMember]
        public TrafikSurregate trafik { get; set; }
        [DataMember]
        public KaskoSurregate kasko { get; set; }
        [DataMember]
        public SaglikSurregate saglik { get; set; }
        [DataMember]
        public DaskSurregate dask { get; set; }
        [DataMember]
        public KonutSurregate konut { get; set; }
        [DataMember]
        public FerdiKazaSurregate ferdikaza { get; set; }
        [DataMember]
        public SeyehatSaglikSurregate seyehat { get; set; }
        [DataMember]
        public IsyeriSurregate isyeri { get; set; }
        [DataMember]
        public MusteriSurregate musteri { get; set; }
        /// <summary>
        /// A list, so it can hold several entries, unlike the single musteri object above.
        /// </summary>
        [DataMember]
        public List<SigortaliSurregate> sigortali { get; set; }
    }
}
