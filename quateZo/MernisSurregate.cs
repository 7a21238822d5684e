/*
 * Holds one identity and address record as string, bool and DateTime properties over private
 * backing fields, each marked DataMember from System.Runtime.Serialization. The class itself
 * carries no DataContract attribute. DataContractSerializer therefore treats it as a plain type
 * and serializes all of its public read-write properties, so the DataMember marks neither narrow
 * nor rename anything on their own. The properties do no validation or formatting. Codes such as
 * IlKodu and the Uavt values are strings, so any leading zeros are kept exactly as given.
 */
using System;
using System.Runtime.Serialization;

namespace quateZo
{
    public class MernisSurregate
    {
        /// <summary>
        /// isTC is an independent flag. Nothing here ties it to how tcVergiNo is filled or checks
        /// that value's length.
        /// </summary>
        private bool _isTC;
        [DataMember]
        public bool isTC { get { return _isTC; } set { _isTC = value; } }

        private string _tcVergiNo;
        [DataMember]
        public string tcVergiNo { get { return _tcVergiNo; } set { _tcVergiNo = value; } }

        private string _Adi;
        [DataMember]
        public string Adi { get { return _Adi; } set { _Adi = value; } }

        private string _Soyadi;
        [DataMember]
        public string Soyadi { get { return _Soyadi; } set { _Soyadi = value; } }

        private string _Sehir;
        [DataMember]
        public string Sehir { get { return _Sehir; } set { _Sehir = value; } }

        private string _IlKodu;
        [DataMember]
        public string IlKodu { get { return _IlKodu; } set { _IlKodu = value; } }

        private string _Ilce;
        [DataMember]
        public string Ilce { get { return _Ilce; } set { _Ilce = value; } }

        private string _IlceKodu;
        [DataMember]
        public string IlceKodu { get { return _IlceKodu; } set { _IlceKodu = value; } }

        private string _PostaKodu;
        [DataMember]
        public string PostaKodu { get { return _PostaKodu; } set { _PostaKodu = value; } }

        private string _EPosta;
        [DataMember]
        public string EPosta { get { return _EPosta; } set { _EPosta = value; } }

        private string _Telefon;
        [DataMember]
        public string Telefon { get { return _Telefon; } set { _Telefon = value; } }

        private string _Cinsiyet;
        [DataMember]
        public string Cinsiyet { get { return _Cinsiyet; } set { _Cinsiyet = value; } }

        private string _Adres;
        [DataMember]
        public string Adres { get { return _Adres; } set { _Adres = value; } }

        private string _AdresKodu;
        [DataMember]
        public string AdresKodu { get { return _AdresKodu; } set { _AdresKodu = value; } }

        /// <summary>
        /// Left unset, DogumTarihi stays DateTime.MinValue, which a serializer writes as an
        /// ordinary date value rather than as a missing one.
        /// </summary>
        private DateTime _DogumTarihi;
        [DataMember]
        public DateTime DogumTarihi { get { return _DogumTarihi; } set { _DogumTarihi = value; } }

        private string _Medeni;
        [DataMember]
        public string Medeni { get { return _Medeni; } set { _Medeni = value; } }

        /// <summary>
        /// The seven Uavt code properties are separate strings with no link between them, so
        /// setting one neither fills nor clears the others.
        /// </summary>
        private string _UavtIlKodu;
        [DataMember]
        public string UavtIlKodu { get { return _UavtIlKodu; } set { _UavtIlKodu = value; } }

        private string _UavtIlceKodu;
        [DataMember]
        public string UavtIlceKodu { get { return _UavtIlceKodu; } set { _UavtIlceKodu = value; } }

        private string _UavtKoyKodu;
        [DataMember]
        public string UavtKoyKodu { get { return _UavtKoyKodu; } set { _UavtKoyKodu = value; } }

        private string _UavtMahalleKodu;
        [DataMember]
        public string UavtMahalleKodu { get { return _UavtMahalleKodu; } set { _UavtMahalleKodu = value; } }

        private string _UavtCsbmKodu;
        [DataMember]
        public string UavtCsbmKodu { get { return _UavtCsbmKodu; } set { _UavtCsbmKodu = value; } }

        private string _UavtBinaKodu;
        [DataMember]
        public string UavtBinaKodu { get { return _UavtBinaKodu; } set { _UavtBinaKodu = value; } }

        private string _UavtDaireKodu;
        [DataMember]
        public string UavtDaireKodu { get { return _UavtDaireKodu; } set { _UavtDaireKodu = value; } }

        /// <summary>
        /// Log is a free-form string like the others. Its value changes only through its own
        /// setter.
        /// </summary>
        private string _Log;
        [DataMember]
        public string Log { get { return _Log; } set { _Log = value; } }
    }
}
