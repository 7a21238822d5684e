/*
 * Holds one customer record as a flat set of values: each value sits in a private backing field
 * and is exposed through a public property that reads or writes that field unchanged, with no
 * validation, conversion or logic linking one value to another. Every property carries a
 * DataMember attribute from System.Runtime.Serialization, so data-contract serialization works
 * through the properties and their names rather than through the private fields. Callers fill an
 * instance through the setters and read it back through the getters in any order. A member that is
 * never set keeps its type default, because the constructor assigns nothing.
 */
using System;
using System.Runtime.Serialization;

namespace quateZo
{
    /// <summary>
    /// Data-only type with no behaviour beyond the empty constructor and the accessors; its one
    /// link to another type is the list of MusteriPortfoySurregate held in portfoy.
    /// </summary>
    public class PoliceMusteriSurregate
    {
        /// <summary>
        /// Each backing field is read and written only by the property that returns it, so any
        /// state change passes through that property's setter.
        /// </summary>
        private Boolean SecimField;
        /// <summary>
        /// Integer fields such as this start at 0 because nothing assigns them at construction, so
        /// this class cannot tell an unset value from one explicitly set to 0.
        /// </summary>
        private int MusIDField;
        private int AcenteIDField;
        /// <summary>
        /// String fields start as null, not as empty strings, so readers must handle null for any
        /// value the caller never set.
        /// </summary>
        private System.String AdiField;
        private System.String SoyadiField;
        private System.String MusteriAdiField;
        private System.String TCField;
        /// <summary>
        /// Plain int with no range check; any integer, including negatives, is stored as given.
        /// </summary>
        private int TuruField;
        private System.String YetkiliField;
        private System.String AdresField;
        private System.String AdresKoduField;
        private System.String IlField;
        private System.String IlceField;

        private System.String Telefon1Field;
        private System.String Telefon2Field;
        private System.String CepField;
        private System.String FaksField;
        private System.String EPostaField;
        private System.String MeslegiField;
        /// <summary>
        /// DateTime is a non-nullable value type, so an unset date reads back as DateTime.MinValue
        /// rather than as a missing value.
        /// </summary>
        private DateTime DogumTarihiField;
        private System.String DogumYeriField;
        private System.String MedeniField;
        private System.String CinsiyetField;
        /// <summary>
        /// Holds an array reference, null until set; the property stores and returns this same
        /// reference without copying it.
        /// </summary>
        private System.Byte[] currTimeStampField;
        /// <summary>
        /// Boolean fields start false, so an unset flag cannot be told apart from one explicitly
        /// cleared.
        /// </summary>
        private System.Boolean isAyniKisiField;
        private System.String PasaportNoField;
        private int UyrukField;
        private System.String UlkeAdiField;
        private System.String AciklamaField;
        /// <summary>
        /// Numeric code kept separately from the text in IlField; nothing here keeps the two in
        /// step, so changing one leaves the other as it was.
        /// </summary>
        private int ilKoduField;
        private int ilceKoduField;
        private int meslekKoduField;
        private int sektorKoduField;
        private int ulkeKoduField;
        private System.String AcenteAdiField;
        private System.String AnneAdiField;
        private System.String BabaAdiField;
        /// <summary>
        /// Another non-nullable date: it reads DateTime.MinValue until assigned.
        /// </summary>
        private DateTime EhliyetTarihiField;
        private int MusteriTemsilcisiIDField;

        private int SatisTemsilcisiIDField;
        private int MusteriTipiField;
        private int GrupIDField;
        private int KategoriIDField;


        /// <summary>
        /// Stored independently of GrupIDField; setting the ID does not look up or change this
        /// text, and the reverse is also true.
        /// </summary>
        private String GrupAdiField;
        private int SubeIDField;
        private String SubeAdiField;
        private String KategoriAdiField;
        /// <summary>
        /// The Uavt codes are strings, unlike the int ilKodu and ilceKodu, so any comparison
        /// between the two families needs a conversion done by the caller.
        /// </summary>
        private String UavtIlKoduField;
        private String UavtIlceKoduField;
        private String UavtKoyKoduField;
        private String UavtMahalleKoduField;
        private String UavtCsbmKoduField;
        private String UavtBinaKoduField;
        private String UavtDaireKoduField;
        private String ReferansKisiField;
        private String PostaKoduField;
        private String UavtAdresField;
        private String HesapKoduField;
        private String AcenteHesapKoduField;
        /// <summary>
        /// Independent of portfoyField: this flag can be true while the list is null or empty, and
        /// false while the list holds items.
        /// </summary>
        private Boolean isPortfoyField;
        private String VergiDairesiField;
        private String UyeIDField;
        private Boolean isSozlesmeField;
        private Boolean isTeklifField;
        private int AdresTipiField;
        /// <summary>
        /// Delivery address values are separate from AdresField, IlField and IlceField; nothing
        /// copies one set into the other.
        /// </summary>
        private String TeslimatAdresField;
        private String TeslimatIlField;
        private String TeslimatIlceField;
        private String UavtIlField;
        private String UavtIlceField;
        private String TeslimatPostaKoduField;
        /// <summary>
        /// Separate from EPostaField; the two are never merged or compared here.
        /// </summary>
        private String EPosta1Field;
        private String Telefon3Field;
        /// <summary>
        /// Non-nullable like the other dates, so it reads DateTime.MinValue until set.
        /// </summary>
        private DateTime AcilisTarihiField;
        private String FirmaKoduField;

        /// <summary>
        /// Null until a list is assigned, because the constructor does not create one.
        /// </summary>
        private System.Collections.Generic.List<MusteriPortfoySurregate> portfoyField;

        /// <summary>
        /// Leaves every field at its default: 0 for ints, false for bools, null for strings, arrays
        /// and the list, and DateTime.MinValue for dates.
        /// </summary>
        public PoliceMusteriSurregate()
        {

        }
        
        /// <summary>
        /// The serialized member name comes from the property, not the field, so this one goes out
        /// as lowercase "secim" while its field is SecimField; renaming the property changes the
        /// serialized name.
        /// </summary>
        [DataMember]
        public Boolean secim
        {
            get
            {
                return this.SecimField;
            }
            set
            {
                this.SecimField = value;
            }
        }

        /// <summary>
        /// Plain integer with no uniqueness or sign check; 0 is also the value when nothing was
        /// set.
        /// </summary>
        [DataMember]
        public int MusID
        {
            get
            {
                return this.MusIDField;
            }
            set
            {
                this.MusIDField = value;
            }
        }

        [DataMember]
        public int AcenteID
        {
            get
            {
                return this.AcenteIDField;
            }
            set
            {
                this.AcenteIDField = value;
            }
        }

        /// <summary>
        /// Adi, Soyadi and MusteriAdi are three independent strings; setting Adi or Soyadi does not
        /// rebuild MusteriAdi.
        /// </summary>
        [DataMember]
        public System.String Adi
        {
            get
            {
                return this.AdiField;
            }
            set
            {
                this.AdiField = value;
            }
        }

        [DataMember]
        public System.String Soyadi
        {
            get
            {
                return this.SoyadiField;
            }
            set
            {
                this.SoyadiField = value;
            }
        }

        [DataMember]
        public System.String MusteriAdi
        {
            get
            {
                return this.MusteriAdiField;
            }
            set
            {
                this.MusteriAdiField = value;
            }
        }

        /// <summary>
        /// Stored as a string with no length or digit check, so any text, including null or empty,
        /// is accepted.
        /// </summary>
        [DataMember]
        public System.String TC
        {
            get
            {
                return this.TCField;
            }
            set
            {
                this.TCField = value;
            }
        }

        /// <summary>
        /// No mapping or range check: whatever integer the caller supplies is returned unchanged.
        /// </summary>
        [DataMember]
        public int Turu
        {
            get
            {
                return this.TuruField;
            }
            set
            {
                this.TuruField = value;
            }
        }


        [DataMember]
        public System.String Yetkili
        {
            get
            {
                return this.YetkiliField;
            }
            set
            {
                this.YetkiliField = value;
            }
        }
     
        /// <summary>
        /// Free-text address held apart from the structured Uavt fields and from UavtAdres; none of
        /// them is derived from the others.
        /// </summary>
        [DataMember]
        public System.String Adres
        {
            get
            {
                return this.AdresField;
            }
            set
            {
                this.AdresField = value;
            }
        }

        [DataMember]
        public System.String AdresKodu
        {
            get
            {
                return this.AdresKoduField;
            }
            set
            {
                this.AdresKoduField = value;
            }
        }
        /// <summary>
        /// The text province value; the matching numeric ilKodu and string UavtIlKodu are set
        /// separately and can disagree.
        /// </summary>
        [DataMember]
        public System.String Il
        {
            get
            {
                return this.IlField;
            }
            set
            {
                this.IlField = value;
            }
        }

        [DataMember]
        public System.String Ilce
        {
            get
            {
                return this.IlceField;
            }
            set
            {
                this.IlceField = value;
            }
        }

        /// <summary>
        /// Telefon1, Telefon2, Telefon3, Cep and Faks are separate strings with no format check or
        /// fallback between them.
        /// </summary>
        [DataMember]
        public System.String Telefon1
        {
            get
            {
                return this.Telefon1Field;
            }
            set
            {
                this.Telefon1Field = value;
            }
        }

        [DataMember]
        public System.String Telefon2
        {
            get
            {
                return this.Telefon2Field;
            }
            set
            {
                this.Telefon2Field = value;
            }
        }

        [DataMember]
        public System.String Cep
        {
            get
            {
                return this.CepField;
            }
            set
            {
                this.CepField = value;
            }
        }
        
        [DataMember]
        public System.String Faks
        {
            get
            {
                return this.FaksField;
            }
            set
            {
                this.FaksField = value;
            }
        }

        [DataMember]
        public System.String EPosta
        {
            get
            {
                return this.EPostaField;
            }
            set
            {
                this.EPostaField = value;
            }
        }

        [DataMember]
        public System.String Meslegi
        {
            get
            {
                return this.MeslegiField;
            }
            set
            {
                this.MeslegiField = value;
            }
        }

        /// <summary>
        /// Returns DateTime.MinValue when unset, so any age or date arithmetic on it must test for
        /// that case first.
        /// </summary>
        [DataMember]
        public DateTime DogumTarihi
        {
            get
            {
                return this.DogumTarihiField;
            }
            set
            {
                this.DogumTarihiField = value;
            }
        }

        [DataMember]
        public System.String DogumYeri
        {
            get
            {
                return this.DogumYeriField;
            }
            set
            {
                this.DogumYeriField = value;
            }
        }

        [DataMember]
        public System.String Medeni
        {
            get
            {
                return this.MedeniField;
            }
            set
            {
                this.MedeniField = value;
            }
        }

        [DataMember]
        public System.String Cinsiyet
        {
            get
            {
                return this.CinsiyetField;
            }
            set
            {
                this.CinsiyetField = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, so changing its bytes through the getter's result
        /// changes this object's state; assigning null is accepted and read back as null.
        /// </summary>
        [DataMember]
        public byte[] currTimeStamp
        {
            get
            {
                return this.currTimeStampField;
            }
            set
            {
                this.currTimeStampField = value;
            }
        }

        /// <summary>
        /// Plain flag with no effect on any other member of this class.
        /// </summary>
        [DataMember]
        public Boolean isAyniKisi
        {
            get
            {
                return this.isAyniKisiField;
            }
            set
            {
                this.isAyniKisiField = value;
            }
        }

        [DataMember]
        public System.String PasaportNo
        {
            get
            {
                return this.PasaportNoField;
            }
            set
            {
                this.PasaportNoField = value;
            }
        }

        /// <summary>
        /// Uyruk and ulkeKodu are two independent ints, and UlkeAdi is a third, separate text
        /// value; none is derived from another.
        /// </summary>
        [DataMember]
        public int Uyruk
        {
            get
            {
                return this.UyrukField;
            }
            set
            {
                this.UyrukField = value;
            }
        }

        [DataMember]
        public System.String UlkeAdi
        {
            get
            {
                return this.UlkeAdiField;
            }
            set
            {
                this.UlkeAdiField = value;
            }
        }

        [DataMember]
        public System.String Aciklama
        {
            get
            {
                return this.AciklamaField;
            }
            set
            {
                this.AciklamaField = value;
            }
        }

        /// <summary>
        /// Lowercase property name, so it is also the serialized member name; its field is
        /// ilKoduField.
        /// </summary>
        [DataMember]
        public int ilKodu
        {
            get
            {
                return this.ilKoduField;
            }
            set
            {
                this.ilKoduField = value;
            }
        }

        [DataMember]
        public int ilceKodu
        {
            get
            {
                return this.ilceKoduField;
            }
            set
            {
                this.ilceKoduField = value;
            }
        }

        [DataMember]
        public int meslekKodu
        {
            get
            {
                return this.meslekKoduField;
            }
            set
            {
                this.meslekKoduField = value;
            }
        }

        [DataMember]
        public int sektorKodu
        {
            get
            {
                return this.sektorKoduField;
            }
            set
            {
                this.sektorKoduField = value;
            }
        }

        [DataMember]
        public int ulkeKodu
        {
            get
            {
                return this.ulkeKoduField;
            }
            set
            {
                this.ulkeKoduField = value;
            }
        }

        [DataMember]
        public System.String AcenteAdi
        {
            get
            {
                return this.AcenteAdiField;
            }
            set
            {
                this.AcenteAdiField = value;
            }
        }

        [DataMember]
        public System.String AnneAdi
        {
            get
            {
                return this.AnneAdiField;
            }
            set
            {
                this.AnneAdiField = value;
            }
        }

        [DataMember]
        public System.String BabaAdi
        {
            get
            {
                return this.BabaAdiField;
            }
            set
            {
                this.BabaAdiField = value;
            }
        }

        /// <summary>
        /// Unset value reads DateTime.MinValue, the same as for the other dates here.
        /// </summary>
        [DataMember]
        public DateTime EhliyetTarihi
        {
            get
            {
                return this.EhliyetTarihiField;
            }
            set
            {
                this.EhliyetTarihiField = value;
            }
        }

        /// <summary>
        /// MusteriTemsilcisiID and SatisTemsilcisiID are separate ints and may hold the same or
        /// different values; both default to 0.
        /// </summary>
        [DataMember]
        public int MusteriTemsilcisiID
        {
            get
            {
                return this.MusteriTemsilcisiIDField;
            }
            set
            {
                this.MusteriTemsilcisiIDField = value;
            }
        }

        [DataMember]
        public int SatisTemsilcisiID
        {
            get
            {
                return this.SatisTemsilcisiIDField;
            }
            set
            {
                this.SatisTemsilcisiIDField = value;
            }
        }

        [DataMember]
        public int MusteriTipi
        {
            get
            {
                return this.MusteriTipiField;
            }
            set
            {
                this.MusteriTipiField = value;
            }
        }

        /// <summary>
        /// GrupID and KategoriID are kept apart from the text GrupAdi and KategoriAdi, and no
        /// lookup links them here.
        /// </summary>
        [DataMember]
        public int GrupID
        {
            get
            {
                return this.GrupIDField;
            }
            set
            {
                this.GrupIDField = value;
            }
        }

        [DataMember]
        public int KategoriID
        {
            get
            {
                return this.KategoriIDField;
            }
            set
            {
                this.KategoriIDField = value;
            }
        }

        [DataMember]
        public String GrupAdi
        {
            get
            {
                return this.GrupAdiField;
            }
            set
            {
                this.GrupAdiField = value;
            }
        }

        /// <summary>
        /// SubeID and SubeAdi are independent; nothing checks that the name matches the ID.
        /// </summary>
        [DataMember]
        public int SubeID
        {
            get
            {
                return this.SubeIDField;
            }
            set
            {
                this.SubeIDField = value;
            }
        }

        [DataMember]
        public String SubeAdi
        {
            get
            {
                return this.SubeAdiField;
            }
            set
            {
                this.SubeAdiField = value;
            }
        }

        [DataMember]
        public String KategoriAdi
        {
            get
            {
                return this.KategoriAdiField;
            }
            set
            {
                this.KategoriAdiField = value;
            }
        }

        /// <summary>
        /// The Uavt code properties each store one string as given; none is built from the others
        /// or checked for format.
        /// </summary>
        [DataMember]
        public String UavtIlKodu
        {
            get
            {
                return this.UavtIlKoduField;
            }
            set
            {
                this.UavtIlKoduField = value;
            }
        }

        [DataMember]
        public String UavtIlceKodu
        {
            get
            {
                return this.UavtIlceKoduField;
            }
            set
            {
                this.UavtIlceKoduField = value;
            }
        }

        [DataMember]
        public String UavtKoyKodu
        {
            get
            {
                return this.UavtKoyKoduField;
            }
            set
            {
                this.UavtKoyKoduField = value;
            }
        }

        [DataMember]
        public String UavtMahalleKodu
        {
            get
            {
                return this.UavtMahalleKoduField;
            }
            set
            {
                this.UavtMahalleKoduField = value;
            }
        }

        [DataMember]
        public String UavtCsbmKodu
        {
            get
            {
                return this.UavtCsbmKoduField;
            }
            set
            {
                this.UavtCsbmKoduField = value;
            }
        }

        [DataMember]
        public String UavtBinaKodu
        {
            get
            {
                return this.UavtBinaKoduField;
            }
            set
            {
                this.UavtBinaKoduField = value;
            }
        }

        [DataMember]
        public String UavtDaireKodu
        {
            get
            {
                return this.UavtDaireKoduField;
            }
            set
            {
                this.UavtDaireKoduField = value;
            }
        }

        [DataMember]
        public String ReferansKisi
        {
            get
            {
                return this.ReferansKisiField;
            }
            set
            {
                this.ReferansKisiField = value;
            }
        }

        [DataMember]
        public String PostaKodu
        {
            get
            {
                return this.PostaKoduField;
            }
            set
            {
                this.PostaKoduField = value;
            }
        }

        /// <summary>
        /// Separate from Adres; setting the Uavt codes does not fill this string.
        /// </summary>
        [DataMember]
        public String UavtAdres
        {
            get
            {
                return this.UavtAdresField;
            }
            set
            {
                this.UavtAdresField = value;
            }
        }

        /// <summary>
        /// HesapKodu and AcenteHesapKodu are two independent strings with no link to AcenteID.
        /// </summary>
        [DataMember]
        public String HesapKodu
        {
            get
            {
                return this.HesapKoduField;
            }
            set
            {
                this.HesapKoduField = value;
            }
        }

        [DataMember]
        public String AcenteHesapKodu
        {
            get
            {
                return this.AcenteHesapKoduField;
            }
            set
            {
                this.AcenteHesapKoduField = value;
            }
        }

        /// <summary>
        /// Only stores the flag; it does not create, clear or inspect the portfoy list.
        /// </summary>
        [DataMember]
        public Boolean isPortfoy
        {
            get
            {
                return this.isPortfoyField;
            }
            set
            {
                this.isPortfoyField = value;
            }
        }

        [DataMember]
        public String VergiDairesi
        {
            get
            {
                return this.VergiDairesiField;
            }
            set
            {
                this.VergiDairesiField = value;
            }
        }

        /// <summary>
        /// Unlike the other ID members this one is a string, so it can be null and compares as text
        /// rather than as a number.
        /// </summary>
        [DataMember]
        public String UyeID
        {
            get
            {
                return this.UyeIDField;
            }
            set
            {
                this.UyeIDField = value;
            }
        }

        /// <summary>
        /// isSozlesme and isTeklif are separate flags; both may be true or both false at once,
        /// since no rule ties them.
        /// </summary>
        [DataMember]
        public Boolean isSozlesme
        {
            get
            {
                return this.isSozlesmeField;
            }
            set
            {
                this.isSozlesmeField = value;
            }
        }

        [DataMember]
        public Boolean isTeklif
        {
            get
            {
                return this.isTeklifField;
            }
            set
            {
                this.isTeklifField = value;
            }
        }

        /// <summary>
        /// Plain int; nothing here uses it to choose between Adres and the Teslimat fields.
        /// </summary>
        [DataMember]
        public int AdresTipi
        {
            get
            {
                return this.AdresTipiField;
            }
            set
            {
                this.AdresTipiField = value;
            }
        }

        /// <summary>
        /// TeslimatAdres, TeslimatIl, TeslimatIlce and TeslimatPostaKodu are stored with no
        /// fallback to the main address when empty.
        /// </summary>
        [DataMember]
        public String TeslimatAdres
        {
            get
            {
                return this.TeslimatAdresField;
            }
            set
            {
                this.TeslimatAdresField = value;
            }
        }

        [DataMember]
        public String TeslimatIl
        {
            get
            {
                return this.TeslimatIlField;
            }
            set
            {
                this.TeslimatIlField = value;
            }
        }

        [DataMember]
        public String TeslimatIlce
        {
            get
            {
                return this.TeslimatIlceField;
            }
            set
            {
                this.TeslimatIlceField = value;
            }
        }

        /// <summary>
        /// Text values held apart from UavtIlKodu and UavtIlceKodu; setting a code does not fill
        /// these names.
        /// </summary>
        [DataMember]
        public String UavtIl
        {
            get
            {
                return this.UavtIlField;
            }
            set
            {
                this.UavtIlField = value;
            }
        }

        [DataMember]
        public String UavtIlce
        {
            get
            {
                return this.UavtIlceField;
            }
            set
            {
                this.UavtIlceField = value;
            }
        }

        /// <summary>
        /// Independent of PostaKodu; neither is copied into the other.
        /// </summary>
        [DataMember]
        public String TeslimatPostaKodu
        {
            get
            {
                return this.TeslimatPostaKoduField;
            }
            set
            {
                this.TeslimatPostaKoduField = value;
            }
        }

        /// <summary>
        /// Second email string, independent of EPosta; reading one never falls back to the other.
        /// </summary>
        [DataMember]
        public String EPosta1
        {
            get
            {
                return this.EPosta1Field;
            }
            set
            {
                this.EPosta1Field = value;
            }
        }

        [DataMember]
        public String Telefon3
        {
            get
            {
                return this.Telefon3Field;
            }
            set
            {
                this.Telefon3Field = value;
            }
        }

        /// <summary>
        /// Reads DateTime.MinValue until assigned.
        /// </summary>
        [DataMember]
        public DateTime AcilisTarihi
        {
            get
            {
                return this.AcilisTarihiField;
            }
            set
            {
                this.AcilisTarihiField = value;
            }
        }

        /// <summary>
        /// Plain string with no link to AcenteID or SubeID.
        /// </summary>
        [DataMember]
        public String FirmaKodu
        {
            get
            {
                return this.FirmaKoduField;
            }
            set
            {
                this.FirmaKoduField = value;
            }
        }

        /// <summary>
        /// Returns null until a list is assigned, so a caller that wants to add items must set a
        /// list first; the setter replaces the reference, and items already in the old list stay
        /// with that old list.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<MusteriPortfoySurregate> portfoy
        {
            get
            {
                return this.portfoyField;
            }
            set
            {
                this.portfoyField = value;
            }
        }

    }

}
