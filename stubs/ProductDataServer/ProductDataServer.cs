// Stand-in for the product-data server, a whole host program the SOA client talks to. It holds
// business objects loaded from a JSON file and answers any operation of any service, in the wire
// format of the client's Sender (plain JSON over HTTP on 127.0.0.1), with the stored objects the
// request names: by a model object {"uid": ...} or by a string equal to a stored uid. They come back
// as the plain objects of the reply's service data, with their properties. A model object it does
// not hold gets an error reply, which the client turns into a ServiceException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace Stubs.ProductData
{
    public sealed class ProductDataServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, JsonObject> objects = new Dictionary<string, JsonObject>();

        /// <summary>The data file shipped beside the stand-in.</summary>
        public static string DataFile => Path.Combine(AppContext.BaseDirectory, "ProductData.json");

        /// <summary>
        /// Loads the objects of dataFile (a list of {"uid", "type", "props"}; a reference is
        /// {"uid": ...}) and listens on 127.0.0.1:port (0: a free one).
        /// </summary>
        public ProductDataServer(string dataFile, int port = 0)
        {
            foreach (JsonNode node in JsonNode.Parse(File.ReadAllText(dataFile)).AsArray())
            {
                objects[(string)node["uid"]] = node.AsObject();
            }
            foreach (JsonObject obj in objects.Values)
            {
                AddTypes(obj["props"]);
            }
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Task.Run(Serve);
        }

        public int Port { get; }

        /// <summary>The host path to make a Connection with.</summary>
        public string Address => "http://127.0.0.1:" + Port + "/tc";

        public void Dispose() => listener.Close();

        // References in the stored properties carry the type of the object they name.
        private void AddTypes(JsonNode node)
        {
            if (node is JsonObject obj)
            {
                if (obj["uid"] is JsonValue uid && obj["type"] == null && objects.TryGetValue((string)uid, out JsonObject target))
                {
                    obj["type"] = (string)target["type"];
                }
                foreach (KeyValuePair<string, JsonNode> p in obj)
                {
                    AddTypes(p.Value);
                }
            }
            else if (node is JsonArray list)
            {
                foreach (JsonNode item in list)
                {
                    AddTypes(item);
                }
            }
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            JsonObject reply;
            try
            {
                List<string> named = new List<string>();
                string missing = null;
                Collect(JsonNode.Parse(context.Request.InputStream)?["inputs"], named, ref missing);
                if (missing != null)
                {
                    context.Response.StatusCode = 500;
                    reply = Error("The server holds no object with uid " + missing + ".");
                }
                else
                {
                    JsonArray plain = new JsonArray();
                    foreach (string uid in named)
                    {
                        plain.Add(objects[uid].DeepClone());
                    }
                    reply = new JsonObject { ["serviceData"] = new JsonObject { ["plainObjects"] = plain } };
                }
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 400;
                reply = Error(e.Message);
            }
            byte[] body = Encoding.UTF8.GetBytes(reply.ToJsonString());
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static JsonObject Error(string message) => new JsonObject { ["error"] = new JsonObject { ["message"] = message } };

        // Gathers, in order of first mention, the stored uids the inputs name.
        private void Collect(JsonNode node, List<string> named, ref string missing)
        {
            string uid = null;
            if (node is JsonObject obj && obj["uid"] is JsonValue modelObject)
            {
                uid = (string)modelObject;
                if (!objects.ContainsKey(uid))
                {
                    missing ??= uid;
                    return;
                }
            }
            else if (node is JsonObject data)
            {
                foreach (KeyValuePair<string, JsonNode> p in data)
                {
                    Collect(p.Value, named, ref missing);
                }
            }
            else if (node is JsonArray list)
            {
                foreach (JsonNode item in list)
                {
                    Collect(item, named, ref missing);
                }
            }
            else if (node is JsonValue value && value.TryGetValue(out string text) && objects.ContainsKey(text))
            {
                uid = text;
            }
            if (uid != null && !named.Contains(uid))
            {
                named.Add(uid);
            }
        }
    }
}
