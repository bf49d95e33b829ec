// Stand-in helper (for the sign-on stand-ins): the XML-RPC that comgarsato's XmlRpcRequest writes and
// its XmlRpcResponse reads. Plain XML-RPC, plus: a struct or array may carry a type attribute that
// names what it holds (SSOAppToken, HttpCookieToken, SSOLoginStatus, SSOSessionInfo, Locale,
// SSOLoginInput, SSOStringHashtable; arrays of SSOToken or HttpCookieToken), a reply may have several
// params, and a fault's struct names its exception class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Stubs.SignOn
{
    /// <summary>A fault the service answers with, under the name of its sign-on exception class.</summary>
    internal sealed class SignOnFault : Exception
    {
        public readonly string Type;
        public SignOnFault(string type, string message) : base(message) { Type = type; }
    }

    internal static class Wire
    {
        /// <summary>Reads a methodCall, answers it through the handler, returns the methodResponse.</summary>
        public static string Serve(string call, Func<string, List<object>, object[]> handler)
        {
            XElement root = XElement.Parse(call);
            List<object> args = root.Elements("params").Elements("param").Select(p => Read(p.Element("value"))).ToList();
            XElement reply;
            try
            {
                reply = new XElement("params", handler((string)root.Element("methodName"), args)
                    .Select(v => new XElement("param", Value(v))));
            }
            catch (Exception e)
            {
                reply = new XElement("fault", Value(new XElement("struct",
                    new XAttribute("type", e is SignOnFault f ? f.Type : e.GetType().Name),
                    new XElement("member", new XElement("name", "faultCode"), new XElement("value", new XElement("int", -1))),
                    new XElement("member", new XElement("name", "faultString"), Value(e.Message)))));
            }
            return new XElement("methodResponse", reply).ToString(SaveOptions.DisableFormatting);
        }

        private static object Read(XElement v)
        {
            XElement e = v.Elements().FirstOrDefault();
            if (e == null) return v.Value;
            return e.Name.LocalName switch
            {
                "string" => e.Value,
                "boolean" => e.Value.Trim() == "1",
                "int" or "i4" => int.Parse(e.Value),
                "nil" => null,
                "array" => e.Elements("data").Elements("value").Select(Read).ToArray(),
                "struct" => e.Elements("member").ToDictionary(m => (string)m.Element("name"), m => Read(m.Element("value"))),
                _ => throw new FormatException("Unknown value " + e.Name),
            };
        }

        public static XElement Value(object o) => new XElement("value", o switch
        {
            null => new XElement("nil"),
            string s => new XElement("string", s),
            bool b => new XElement("boolean", b ? 1 : 0),
            XElement x => x,
            _ => throw new ArgumentException("Cannot send " + o.GetType()),
        });

        public static XElement Struct(string type, params (string Name, object Value)[] members) =>
            new XElement("struct", new XAttribute("type", type),
                members.Select(m => new XElement("member", new XElement("name", m.Name), Value(m.Value))));

        public static XElement Array(string type, params XElement[] items) =>
            new XElement("array", new XAttribute("type", type), new XElement("data", items.Select(Value)));
    }
}
