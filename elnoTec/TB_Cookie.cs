/*
 * Holds a single entry with name, value and host strings, a nullable CookieId and a reference to a
 * TB_Cookies object. The CookieId number and the TB_Cookies reference are stored separately, and
 * nothing here keeps them in step.
 */
namespace elnoTec
{
    public class TB_Cookie
    {
        private int cookId;
        private int? cookieId;
        private string cookieName;
        private string cookieValue;
        private string cookieHost;
        private TB_Cookies tbCookies;

        public TB_Cookie()
        {
        }

        public int CookId
        {
            get
            {
                return this.cookId;
            }
            set
            {
                this.cookId = value;
            }
        }

        public int? CookieId
        {
            get
            {
                return this.cookieId;
            }
            set
            {
                this.cookieId = value;
            }
        }

        /// <summary>
        /// These property names are lowercase, unlike the other members, and each one maps to a
        /// differently named field.
        /// </summary>
        public string name
        {
            get
            {
                return this.cookieName;
            }
            set
            {
                this.cookieName = value;
            }
        }

        public string value
        {
            get
            {
                return this.cookieValue;
            }
            set
            {
                // Inside this setter, value means the setter's incoming argument rather than the
                // property of the same name, so this assignment stores the assigned string.
                this.cookieValue = value;
            }
        }

        public string host
        {
            get
            {
                return this.cookieHost;
            }
            set
            {
                this.cookieHost = value;
            }
        }

        /// <summary>
        /// Because the property is virtual, a derived type can override its getter and setter.
        /// Assigning it leaves CookieId unchanged.
        /// </summary>
        public virtual TB_Cookies TB_Cookies
        {
            get
            {
                return this.tbCookies;
            }
            set
            {
                this.tbCookies = value;
            }
        }
    }
}
