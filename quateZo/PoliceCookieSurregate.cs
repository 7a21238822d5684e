/*
 * Holds one name, value and host entry plus two integer ids, CookId and CookieId.
 */
namespace quateZo
{
    public class PoliceCookieSurregate
    {
        public PoliceCookieSurregate()
        {
        }
        public int CookId { get; set; }
        public int CookieId { get; set; }
        public string name { get; set; }
        public string value { get; set; }
        public string host { get; set; }
    }
}
