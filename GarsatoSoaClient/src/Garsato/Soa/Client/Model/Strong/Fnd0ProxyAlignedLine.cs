/*
 * Derives from Fnd0AbstractProxyLine, adding only a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0ProxyAlignedLine : Fnd0AbstractProxyLine
    {
        public Fnd0ProxyAlignedLine(SoaType type, string uid) : base(type, uid) { }
    }
}
