/*
 * Carries three decimal values, AltLimit, UstLimit and Oran, with no logic.
 */
namespace quateZo
{
    public class Limit
    {
        public decimal AltLimit { get; set; }
        public decimal UstLimit { get; set; }
        public decimal Oran { get; set; }
    }
}
