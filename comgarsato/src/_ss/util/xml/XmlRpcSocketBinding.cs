using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace com.garsato._ss.util.xml
{
    /// <summary>
    /// XML-RPC over one socket connection to the session agent: the call's XML is sent and the
    /// sending side closed, then the reply is read up to the end of the stream.
    /// </summary>
    public class XmlRpcSocketBinding
    {
        private TcpClient mClient;
        private NetworkStream mStream;

        public XmlRpcSocketBinding(String host, int port)
        {
            try
            {
                mClient = new TcpClient(host, port);
            }
            catch (SocketException e)
            {
                throw new IOException(e.Message, e);
            }
            mClient.ReceiveTimeout = mClient.SendTimeout = OsUtil.getHardTimeout() * 1000;
            mStream = mClient.GetStream();
        }

        public void sendXmlRpcRequest(XmlRpcRequest request)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(request.toXml());
            mStream.Write(bytes, 0, bytes.Length);
            try
            {
                mClient.Client.Shutdown(SocketShutdown.Send);
            }
            catch (SocketException e)
            {
                throw new IOException(e.Message, e);
            }
        }

        public XmlRpcResponse getXmlRpcResponse()
        {
            return XmlRpcResponse.parse(mStream);
        }

        public void shutdown()
        {
            mClient.Close();
        }
    }
}
