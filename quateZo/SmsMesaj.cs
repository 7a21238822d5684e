/*
 * Four string properties with no logic, each null until assigned.
 */
namespace quateZo
{
    public class SmsMesaj
    {
        public string x { get; set; }
        public string v { get; set; }
        public string y { get; set; }
        public string z { get; set; }
    }
}
