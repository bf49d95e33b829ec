using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Soa.Internal.Client
{
    /// <summary>
    /// Sends operations to the server as plain JSON over HTTP.
    /// Request: POST {hostPath}/{port}/{operation} with
    ///   {"requestId": "...", "inputs": {"ParamName": value, ...}}  (parameter names of the interface method)
    /// Reply: {"serviceData": {"plainObjects": [...], "createdObjects": [...], "updatedObjects": [...]},
    ///         "result": {"Field": value, ...}}  (optional: fields of the declared response class)
    ///   or   {"error": {"message": "..."}}  for a server error.
    /// Values: a model object is {"uid": "...", "type": "...", "props": {"name": value, ...}} (props
    /// only where loaded); a DateTime is ISO 8601 text; a Hashtable is a list of [key, value] pairs;
    /// a data class is an object of its public fields; arrays are lists.
    /// </summary>
    public class Sender
    {
        private readonly string hostPath;
        private readonly PopulateModel model;
        private readonly HttpClient http = new HttpClient();
        private readonly Stack<string> requestIds = new Stack<string>();
        private int lastRequestId;

        internal Sender(string hostPath, PopulateModel model)
        {
            this.hostPath = hostPath.TrimEnd('/');
            this.model = model;
        }

        /// <summary>Starts a request: its id goes with every call until PopRequestId.</summary>
        public void PushRequestId()
        {
            lock (requestIds)
            {
                requestIds.Push("req-" + ++lastRequestId);
            }
        }

        public void PopRequestId()
        {
            lock (requestIds)
            {
                requestIds.Pop();
            }
        }

        /// <summary>
        /// Calls the operation and reads the reply as the interface method's return type; a server
        /// error is returned as a ServiceException.
        /// </summary>
        /// <exception cref="IOException">The server could not be reached or gave no reply.</exception>
        public object Invoke2(string port, string operation, Type serviceInterface, object[] inputs)
        {
            MethodInfo method = serviceInterface.GetMethod(operation);
            ParameterInfo[] parameters = method.GetParameters();
            JsonObject args = new JsonObject();
            for (int i = 0; i < parameters.Length; i++)
            {
                args[parameters[i].Name] = ToJson(inputs[i]);
            }
            JsonObject request = new JsonObject();
            lock (requestIds)
            {
                request["requestId"] = requestIds.Count > 0 ? requestIds.Peek() : null;
            }
            request["inputs"] = args;

            string text;
            bool ok;
            try
            {
                using HttpResponseMessage response = http.Send(new HttpRequestMessage(HttpMethod.Post, hostPath + "/" + port + "/" + operation)
                {
                    Content = new StringContent(request.ToJsonString(), Encoding.UTF8, "application/json")
                });
                ok = response.IsSuccessStatusCode;
                text = new StreamReader(response.Content.ReadAsStream(), Encoding.UTF8).ReadToEnd();
            }
            catch (HttpRequestException e)
            {
                throw new IOException("The server at " + hostPath + " could not be reached: " + e.Message, e);
            }

            JsonElement reply;
            try
            {
                reply = JsonDocument.Parse(text).RootElement;
            }
            catch (JsonException e)
            {
                throw new IOException("The server gave no JSON reply to " + port + "/" + operation + ".", e);
            }
            if (reply.TryGetProperty("error", out JsonElement error))
            {
                return new ServiceException(error.GetProperty("message").GetString());
            }
            if (!ok)
            {
                throw new IOException("The server answered " + port + "/" + operation + " with an error status.");
            }

            reply.TryGetProperty("serviceData", out JsonElement serviceData);
            ServiceData data = (ServiceData)model.FromJson(serviceData, typeof(ServiceData), null) ?? new ServiceData();
            if (method.ReturnType == typeof(ServiceData))
            {
                return data;
            }
            reply.TryGetProperty("result", out JsonElement fields);
            object result = model.FromJson(fields, method.ReturnType, null) ?? Activator.CreateInstance(method.ReturnType);
            foreach (FieldInfo field in method.ReturnType.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.FieldType == typeof(ServiceData) && field.GetValue(result) == null)
                {
                    field.SetValue(result, data);
                }
            }
            return result;
        }

        private static JsonNode ToJson(object value)
        {
            switch (value)
            {
                case null:
                    return null;
                case ModelObject mo:
                    return new JsonObject { ["uid"] = mo.Uid, ["type"] = (mo as ModelObjectImpl)?.TypeName };
                case string s:
                    return JsonValue.Create(s);
                case char c:
                    return JsonValue.Create(c.ToString());
                case bool b:
                    return JsonValue.Create(b);
                case DateTime d:
                    return JsonValue.Create(d.ToString("o", CultureInfo.InvariantCulture));
                case Hashtable map:
                    JsonArray pairs = new JsonArray();
                    foreach (DictionaryEntry entry in map)
                    {
                        pairs.Add(new JsonArray(ToJson(entry.Key), ToJson(entry.Value)));
                    }
                    return pairs;
                case IEnumerable list:
                    JsonArray items = new JsonArray();
                    foreach (object item in list)
                    {
                        items.Add(ToJson(item));
                    }
                    return items;
            }
            if (value.GetType().IsPrimitive)
            {
                return JsonValue.Create(Convert.ToDouble(value, CultureInfo.InvariantCulture));
            }
            JsonObject data = new JsonObject();
            foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                data[field.Name] = ToJson(field.GetValue(value));
            }
            return data;
        }
    }
}
