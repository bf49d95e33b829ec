using System;
using Garsato.Net.TcSSProxy.Client;

namespace com.garsato.ss
{
    /// <summary>
    /// A proxy authorization cookie for one protected web application.
    /// </summary>
    public class HttpCookieToken : SSOToken, IHttpCookieToken
    {
        private String mName;
        private String mPath;
        private String mValue;

        internal HttpCookieToken(String name, String path, String value)
        {
            mName = name;
            mPath = path;
            mValue = value;
        }

        public String getName()
        {
            return mName;
        }

        public String getPath()
        {
            return mPath;
        }

        public String getValue()
        {
            return mValue;
        }

        public void setValue(String value)
        {
            mValue = value;
        }

        public bool equals(Object obj)
        {
            HttpCookieToken other = obj as HttpCookieToken;
            return other != null && mName == other.mName && mPath == other.mPath && mValue == other.mValue;
        }
    }
}
