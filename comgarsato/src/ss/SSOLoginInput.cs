using System;
using System.Collections;
using Garsato.Net.TcSSProxy.Client;

namespace com.garsato.ss
{
    /// <summary>
    /// The login credentials: a table of entries under the keys that USERNAME(), PASSWORD,
    /// LOCALE() and NEWPASSWORD() name.
    /// </summary>
    public class SSOLoginInput : Hashtable, ISSOLoginInput
    {
        public static readonly String PASSWORD = "password";

        public SSOLoginInput()
        {
        }

        public SSOLoginInput(SSOLoginInput input) : base(input)
        {
        }

        public String USERNAME()
        {
            return "username";
        }

        String ISSOLoginInput.PASSWORD()
        {
            return PASSWORD;
        }

        public String LOCALE()
        {
            return "locale";
        }

        public String NEWPASSWORD()
        {
            return "newpassword";
        }

        public Object get(Object key)
        {
            return this[key];
        }

        /// <summary>
        /// Sets the entry and returns the value it replaces, or null.
        /// </summary>
        public Object put(Object key, Object val)
        {
            Object old = this[key];
            this[key] = val;
            return old;
        }
    }
}
