/*
 * Holds a BransNo and Brans pair with a secim flag, all settable.
 */
namespace quateZo
{
    public class PoliceBransSurregate
    {
        public PoliceBransSurregate()
        {
        }
        public bool secim { get; set; }
        public int BransNo { get; set; }
        public string Brans { get; set; }
    }
}
