using System;
using System.Collections;
using System.Xml.Linq;

namespace com.garsato._ss.util.xml
{
    /// <summary>
    /// An XML-RPC call: the method name and its parameters in order. A parameter is a string, a
    /// bool, an int, null (or an ObjectWrapper), an array, or a table (sent as a struct whose type
    /// attribute is the table's class name, e.g. SSOLoginInput).
    /// </summary>
    public class XmlRpcRequest
    {
        private String mMethod;
        private ArrayList mParams;

        public XmlRpcRequest(String method, ArrayList parameters)
        {
            mMethod = method;
            mParams = parameters;
        }

        internal String toXml()
        {
            XElement parameters = new XElement("params");
            foreach (Object p in mParams)
            {
                parameters.Add(new XElement("param", value(p)));
            }
            return new XDeclaration("1.0", "utf-8", null) + new XElement("methodCall",
                new XElement("methodName", mMethod), parameters).ToString(SaveOptions.DisableFormatting);
        }

        private static XElement value(Object o)
        {
            if (o is ObjectWrapper)
            {
                o = ((ObjectWrapper)o).getObject();
            }
            XElement v;
            if (o == null)
                v = new XElement("nil");
            else if (o is String)
                v = new XElement("string", o);
            else if (o is bool)
                v = new XElement("boolean", (bool)o ? "1" : "0");
            else if (o is int)
                v = new XElement("int", o);
            else if (o is Hashtable)
            {
                v = new XElement("struct", new XAttribute("type", o.GetType().Name));
                foreach (DictionaryEntry e in (Hashtable)o)
                {
                    v.Add(new XElement("member", new XElement("name", e.Key), value(e.Value)));
                }
            }
            else if (o is Array)
            {
                XElement data = new XElement("data");
                foreach (Object item in (Array)o)
                {
                    data.Add(value(item));
                }
                v = new XElement("array", data);
            }
            else
                throw new ArgumentException("Cannot send a parameter of type " + o.GetType().FullName);
            return new XElement("value", v);
        }
    }
}
