/*
 * Holds an int key and seven strings behind plain get/set properties that store and return values
 * unchanged.
 */
namespace elnoTec
{
    public class TB_KullanimTarzi
    {
        /// <summary>
        /// Non-nullable, so it reads 0 until set, while the string members start as null.
        /// </summary>
        int kulID;
        public int KulID
        {
            get { return kulID; }
            set { kulID = value; }
        }
        string kullanimTarzi;
        public string KullanimTarzi
        {
            get { return kullanimTarzi; }
            set { kullanimTarzi = value; }
        }
        string kulKodu1;
        public string KulKodu1
        {
            get { return kulKodu1; }
            set { kulKodu1 = value; }
        }
        string kulKodu2;
        public string KulKodu2
        {
            get { return kulKodu2; }
            set { kulKodu2 = value; }
        }
        string koru;
        public string Koru
        {
            get { return koru; }
            set { koru = value; }
        }
        string anadolu;
        public string Anadolu
        {
            get { return anadolu; }
            set { anadolu = value; }
        }
        string ak;
        public string Ak
        {
            get { return ak; }
            set { ak = value; }
        }
        /// <summary>
        /// Backs the property gunes, whose name differs from this field's and, unlike the others,
        /// starts lowercase, so binding or reflection by name must use gunes for the property.
        /// </summary>
        string gunesKodu;
        public string gunes
        {
            get { return gunesKodu; }
            set { gunesKodu = value; }
        }
    }
}
