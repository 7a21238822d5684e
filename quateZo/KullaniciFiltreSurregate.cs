using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Kullanıcı ekranında kullanıcılaın filtrelenmesinde kullanılacak filtre değer nesnesi içeriği
    /// Şube, kaynak, departman, acente tipi(acenteceden kaynağı olanlar, kaynağımız olanlar...), kullanıcı yetkisi
    /// </summary>
    public class KullaniciFiltreSurregate
    {
        /// <summary>
        /// Free-text search term. The lists below narrow the results by their own criteria.
        /// </summary>
        private string _arama;
        /// <summary>
        /// Each list holds ids to filter by. All lists start as null, so consumers have to decide
        /// how null and empty lists are treated.
        /// </summary>
        private List<int> _subeler;
        private List<int> _kaynaklar;
        private List<int> _departmanlar;
        private List<int> _acenteTipi;
        private List<int> _yetkiler;

        public string Arama { get { return _arama; } set { _arama = value; } }
        public List<int> Subeler { get { return _subeler; } set { _subeler = value; } }
        public List<int> Kaynaklar { get { return _kaynaklar; } set { _kaynaklar = value; } }
        public List<int> Departmanlar { get { return _departmanlar; } set { _departmanlar = value; } }
        public List<int> AcenteTipi { get { return _acenteTipi; } set { _acenteTipi = value; } }
        public List<int> Yetkiler { get { return _yetkiler; } set { _yetkiler = value; } }
    }
}
