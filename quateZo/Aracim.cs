/*
 * Holds a short set of registration fields plus a bool. Each is exposed through a pass-through
 * property carrying the DataMember attribute from System.Runtime.Serialization, which names it as
 * a member for serializers that honour that attribute. No property checks or transforms its value.
 */
using System;
using System.Runtime.Serialization;

namespace quateZo
{
    public class Aracim
    {
        /// <summary>
        /// eAracDurumu starts as false, so a freshly built instance reports AracDurumu as false
        /// until something sets it.
        /// </summary>
        private bool eAracDurumu;
        /// <summary>
        /// Every string field starts as null. The properties are declared as String and Boolean,
        /// which are the same types as string and bool, so each field and its property match
        /// exactly.
        /// </summary>
        private string eArac_Plaka;
        private string eArac_TescilBelge;
        private string eArac_AracKodu;
        private string eArac_ModelYili;
        private string eArac_KullanimTarzi;
        private string eArac_KullanimSekli;
        private string eArac_MotorNo;
        private string eArac_SasiNo;

        #region Property

        [DataMember]
        public Boolean AracDurumu
        {
            get { return eAracDurumu; }
            set { eAracDurumu = value; }
        }

        [DataMember]
        public String Plaka
        {
            get { return eArac_Plaka; }
            set { eArac_Plaka = value; }
        }

        [DataMember]
        public String TescilBelge
        {
            get { return eArac_TescilBelge; }
            set { eArac_TescilBelge = value; }
        }

        [DataMember]
        public String AracKodu
        {
            get { return eArac_AracKodu; }
            set { eArac_AracKodu = value; }
        }

        [DataMember]
        public String ModelYili
        {
            get { return eArac_ModelYili; }
            set { eArac_ModelYili = value; }
        }

        [DataMember]
        public String KullanimTarzi
        {
            get { return eArac_KullanimTarzi; }
            set { eArac_KullanimTarzi = value; }
        }

        [DataMember]
        public String KullanimSekli
        {
            get { return eArac_KullanimSekli; }
            set { eArac_KullanimSekli = value; }
        }

        [DataMember]
        public String MotorNo
        {
            get { return eArac_MotorNo; }
            set { eArac_MotorNo = value; }
        }

        [DataMember]
        public String SasiNo
        {
            get { return eArac_SasiNo; }
            set { eArac_SasiNo = value; }
        }

        #endregion

    }
}
