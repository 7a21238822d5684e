/*
 * Holds four social media account strings, each null until assigned, with no validation.
 */
namespace quateZo
{
    public class SosyalMedya
    {
        public string Facebook { get; set; }
        public string Instagram { get; set; }
        public string Twitter { get; set; }
        public string Linkedin { get; set; }
    }
}
