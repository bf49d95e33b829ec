using System;
using com.garsato.ss;

namespace com.garsato._ss.util.xml
{
    /// <summary>
    /// A way to send an XML-RPC call to a service and get its reply.
    /// </summary>
    public interface XmlRpcBinding
    {
        void init(String url, SSOToken[] commsTokens);
        XmlRpcResponse invoke(XmlRpcRequest request);
    }
}
