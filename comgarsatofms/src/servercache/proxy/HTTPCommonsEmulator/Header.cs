/*
 * Holds one name/value pair. It is used both for request headers queued on HttpMethodBase and for
 * response headers looked up there. Both members are settable, and the value may be null or empty.
 */
namespace com.garsato.fms.servercache.proxy.HTTPCommonsEmulator
{
    using System;

    public class Header
    {
        private string name;
        private string value;

        public Header(String name, String val)
        {
            this.name = name;
            this.value = val;
        }

        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }

        /// <summary>
        /// Returns the same field as the Value property.
        /// </summary>
        public string getValue()
        {
            return this.value;
        }
    }
}
