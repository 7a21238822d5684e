using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Full profile of a logged-in user: organisational placement, personal details,
    /// responsibilities and permission object.
    /// </summary>
    public class KullaniciSurregate
    {
        #region fields
        /// <summary>
        /// Every reference and list here starts as null. Consumers must check for null before
        /// navigating these properties.
        /// </summary>
        private BolgeSurregate _bolge;
        private SubeSurregate _sube;
        private AcenteSurregate _acente;
        private DepartmanSurregate _departman;
        private PersonelSurragate _personel;
        private List<SirketPersonelSurregate> _sirketler;
        private List<PersonelGorevSurregate> _gorevler;
        private List<PersonelSorumluAcenteSurregate> _kaynaklar;
        private List<SubeSurregate> _subeler;
        private YetkiSurregate _yetki;
        #endregion

        #region properties
        /// <summary>
        /// Kullanıcının bağlı olduğu bolge
        /// </summary>
        public BolgeSurregate bolge { get { return _bolge; } set { _bolge = value; } }
        /// <summary>
        /// Kullanıcının bağlı olduğu şube
        /// </summary>
        public SubeSurregate sube { get { return _sube; } set { _sube = value; } }
        /// <summary>
        /// Kullanıcının bağlı olduğu acente
        /// </summary>
        public AcenteSurregate acente { get { return _acente; } set { _acente = value; } }
        /// <summary>
        /// kullanıcının bağlı olduğu departman
        /// </summary>
        public DepartmanSurregate departman { get { return _departman; } set { _departman = value; } }
        /// <summary>
        /// kullanıcının bilgileri
        /// </summary>
        public PersonelSurragate personel { get { return _personel; } set { _personel = value; } }
        /// <summary>
        /// kullanıcının acente olarak sorumlu olduğu kaynaklar
        /// </summary>
        public List<SirketPersonelSurregate> sirketler { get { return _sirketler; } set { _sirketler = value; } }
        /// <summary>
        /// acente çalışanının ekranlarda ilgili bilgileri görmesini/getirmesini sağlar
        /// </summary>
        public List<PersonelGorevSurregate> gorevler { get { return _gorevler; } set { _gorevler = value; } }
        /// <summary>
        /// kullanıcının acente olarak sorumlu olduğu ama bizim sistemimizde olmayan(kaynağımız olmayan) acenteler
        /// </summary>
        public List<PersonelSorumluAcenteSurregate> kaynaklar { get { return _kaynaklar; } set { _kaynaklar = value; } }
        /// <summary>
        /// kullanıcının bağlı olduğu şubeyse bağlı olduğu şubeler
        /// </summary>
        public List<SubeSurregate> subeler { get { return _subeler; } set { _subeler = value; } }
        /// <summary>
        /// acente çalışanının sistemdeki yetkisi
        /// </summary>
        public YetkiSurregate yetki { get { return _yetki; } set { _yetki = value; } }
        #endregion
    }
}
