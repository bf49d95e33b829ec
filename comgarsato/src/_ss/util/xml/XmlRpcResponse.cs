using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using com.garsato._ss.server;
using com.garsato.ss;

namespace com.garsato._ss.util.xml
{
    /// <summary>
    /// An XML-RPC reply: either a fault or the return parameters (there may be several). Beyond
    /// plain XML-RPC, a struct or an array may carry a type attribute naming what it holds:
    /// struct SSOAppToken (appUserId, sessionKey), HttpCookieToken (name, path, value),
    /// SSOLoginStatus (authenticated), SSOSessionInfo (handle, locale, credentials, appUserId),
    /// Locale (name), SSOLoginInput and SSOStringHashtable (their entries); array SSOToken or
    /// HttpCookieToken. A fault's struct names its exception class, which is made again here.
    /// </summary>
    public class XmlRpcResponse
    {
        private Exception mFault;
        private ArrayList mParams;

        public Exception getFault()
        {
            return mFault;
        }

        /// <summary>
        /// The return parameters, or null when the reply has none.
        /// </summary>
        public ArrayList getReturnParameters()
        {
            return mParams;
        }

        internal static XmlRpcResponse parse(Stream stream)
        {
            try
            {
                XElement root = XDocument.Load(stream).Root;
                if (root.Name != "methodResponse")
                {
                    throw new XMLParseException("Not an XML-RPC response: " + root.Name);
                }
                XmlRpcResponse response = new XmlRpcResponse();
                XElement fault = root.Element("fault");
                if (fault != null)
                {
                    response.mFault = toFault(fault.Element("value").Element("struct"));
                    return response;
                }
                ArrayList parameters = new ArrayList();
                foreach (XElement p in root.Elements("params").Elements("param"))
                {
                    parameters.Add(value(p.Element("value")));
                }
                response.mParams = parameters.Count > 0 ? parameters : null;
                return response;
            }
            catch (Exception e) when (e is XmlException || e is InvalidCastException || e is FormatException
                || e is ArgumentException || e is NullReferenceException)
            {
                throw new XMLParseException("Bad XML-RPC response: " + e.Message, e);
            }
        }

        private static Exception toFault(XElement fault)
        {
            String message = (members(fault)["faultString"] as String) ?? "";
            String type = (String)fault.Attribute("type");
            Type exceptionType = type == null ? null : typeof(SSOException).Assembly.GetType("com.garsato.ss." + type);
            if (exceptionType != null && typeof(Exception).IsAssignableFrom(exceptionType))
            {
                return (Exception)Activator.CreateInstance(exceptionType, message);
            }
            return new Exception(type + ": " + message);
        }

        private static Hashtable members(XElement structure)
        {
            Hashtable members = new Hashtable();
            foreach (XElement member in structure.Elements("member"))
            {
                members[(String)member.Element("name")] = value(member.Element("value"));
            }
            return members;
        }

        private static Object value(XElement v)
        {
            XElement e = v.Elements().FirstOrDefault();
            if (e == null)
            {
                return v.Value;
            }
            switch (e.Name.LocalName)
            {
                case "string": return e.Value;
                case "boolean": return e.Value.Trim() == "1";
                case "int":
                case "i4": return Int32.Parse(e.Value, CultureInfo.InvariantCulture);
                case "nil": return null;
                case "array":
                    ArrayList items = new ArrayList();
                    foreach (XElement item in e.Elements("data").Elements("value"))
                    {
                        items.Add(value(item));
                    }
                    switch ((String)e.Attribute("type"))
                    {
                        case null: return items.ToArray();
                        case "SSOToken": return items.ToArray(typeof(SSOToken));
                        case "HttpCookieToken": return items.ToArray(typeof(HttpCookieToken));
                    }
                    break;
                case "struct":
                    Hashtable m = members(e);
                    switch ((String)e.Attribute("type"))
                    {
                        case null: return m;
                        case "SSOLoginInput": return fill(new SSOLoginInput(), m);
                        case "SSOStringHashtable": return fill(new SSOStringHashtable(), m);
                        case "Locale": return new CultureInfo((String)m["name"]);
                        case "SSOAppToken": return new SSOAppToken((String)m["appUserId"], (String)m["sessionKey"]);
                        case "HttpCookieToken": return new HttpCookieToken((String)m["name"], (String)m["path"], (String)m["value"]);
                        case "SSOLoginStatus": return new SSOLoginStatus((bool)m["authenticated"]);
                        case "SSOSessionInfo":
                            return new SSOSessionInfo((String)m["handle"], (CultureInfo)m["locale"],
                                (SSOLoginInput)m["credentials"], (String)m["appUserId"]);
                    }
                    break;
            }
            throw new XMLParseException("Unknown value: " + e.Name + " " + (String)e.Attribute("type"));
        }

        private static Hashtable fill(Hashtable table, Hashtable members)
        {
            foreach (DictionaryEntry entry in members)
            {
                table[entry.Key] = entry.Value;
            }
            return table;
        }
    }
}
