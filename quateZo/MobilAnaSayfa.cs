/*
 * Groups two counts, a decimal figure, branch and agency objects, a list of people and a profile
 * into one object with plain get/set properties and no logic.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace quateZo
{
    public class MobilAnaSayfa
    {
        private int policeSayisi;
        private int teklifSayisi;
        private decimal performans;
        private SubeSurregate sube;
        private AcenteSurregate acente;
        private List<MusteriKisiler> kisiler;
        private MusteriProfil profil;

        /// <summary>
        /// The empty constructor leaves both counts and Performans at zero and every reference
        /// property null, so check Kisiler for null before iterating it.
        /// </summary>
        public MobilAnaSayfa()
        { }
        public int PoliceSayisi { get => policeSayisi; set => policeSayisi = value; }
        public int TeklifSayisi { get => teklifSayisi; set => teklifSayisi = value; }
        public decimal Performans { get => performans; set => performans = value; }
        public SubeSurregate Sube { get => sube; set => sube = value; }
        public AcenteSurregate Acente { get => acente; set => acente = value; }
        public List<MusteriKisiler> Kisiler { get => kisiler; set => kisiler = value; }
        public MusteriProfil Profil { get => profil; set => profil = value; }
    }
}
