/*
 * Carries a name/value pair with a host string plus two separate integer IDs; each property passes
 * straight through to its own field, nothing is validated, and the constructor leaves every field
 * at its default.
 */
namespace quateZo
{
    public class CookieSurregate
    {
        public CookieSurregate() { }

        private int _cookieId;
        /// <summary>
        /// CookId and CookieId are distinct values: CookId uses _cookieId while CookieId uses _Id,
        /// so setting one leaves the other unchanged.
        /// </summary>
        public int CookId
        {
            get { return this._cookieId; }
            set { this._cookieId = value; }
        }

        private int _Id;
        public int CookieId
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        private string _name;
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        private string _value;
        public string value
        {
            get { return this._value; }
            set { this._value = value; }
        }

        private string _host;
        public string host
        {
            get { return this._host; }
            set { this._host = value; }
        }
    }
}
