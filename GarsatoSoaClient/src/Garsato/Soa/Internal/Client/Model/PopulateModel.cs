using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Soa.Internal.Client.Model
{
    /// <summary>
    /// The model manager of a connection: holds one instance per uid, made through the
    /// StrongObjectFactory as the class of its server type, and reads the JSON of a reply into the
    /// declared .NET types (wire format: see Sender).
    /// </summary>
    public class PopulateModel
    {
        private readonly Dictionary<string, ModelObject> objects = new Dictionary<string, ModelObject>();

        /// <summary>
        /// The instance of a model object on the wire, {"uid", "type", "props"}: made on first sight,
        /// and given the properties the JSON carries.
        /// </summary>
        internal ModelObject Resolve(JsonElement json)
        {
            if (json.ValueKind != JsonValueKind.Object)
            {
                return null;
            }
            string uid = json.GetProperty("uid").GetString();
            ModelObject obj;
            lock (objects)
            {
                if (!objects.TryGetValue(uid, out obj))
                {
                    obj = StrongObjectFactory.Create(json.TryGetProperty("type", out JsonElement type) ? type.GetString() : null, uid);
                    objects[uid] = obj;
                }
            }
            if (json.TryGetProperty("props", out JsonElement props) && obj is ModelObjectImpl impl)
            {
                foreach (JsonProperty p in props.EnumerateObject())
                {
                    impl.Load(p.Name, new Property(p.Value.Clone(), this));
                }
            }
            return obj;
        }

        /// <summary>
        /// Reads a JSON value as the given type: primitives, DateTime (ISO 8601 text), model objects,
        /// ServiceData, arrays, Hashtables (a list of [key, value] pairs, typed by the field's
        /// ParameterTypes) and data classes (a JSON object of their public fields).
        /// </summary>
        internal object FromJson(JsonElement json, Type type, ParameterTypesAttribute mapTypes)
        {
            if (json.ValueKind == JsonValueKind.Null || json.ValueKind == JsonValueKind.Undefined)
            {
                return type.IsArray ? Array.CreateInstance(type.GetElementType(), 0) : type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type == typeof(string)) return json.ValueKind == JsonValueKind.String ? json.GetString() : json.GetRawText();
            if (type == typeof(bool)) return json.GetBoolean();
            if (type == typeof(int)) return json.GetInt32();
            if (type == typeof(short)) return json.GetInt16();
            if (type == typeof(long)) return json.GetInt64();
            if (type == typeof(double)) return json.GetDouble();
            if (type == typeof(float)) return json.GetSingle();
            if (type == typeof(char)) return json.GetString() is string s && s.Length > 0 ? s[0] : '\0';
            if (type == typeof(DateTime)) return DateTime.Parse(json.GetString(), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            if (typeof(ModelObject).IsAssignableFrom(type)) return Resolve(json);
            if (type == typeof(ServiceData)) return ToServiceData(json);
            if (type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), json.GetArrayLength());
                int i = 0;
                foreach (JsonElement item in json.EnumerateArray())
                {
                    array.SetValue(FromJson(item, type.GetElementType(), mapTypes), i++);
                }
                return array;
            }
            if (type == typeof(Hashtable))
            {
                Hashtable map = new Hashtable();
                foreach (JsonElement pair in json.EnumerateArray())
                {
                    map[FromJson(pair[0], mapTypes.KeyType, null)] = FromJson(pair[1], mapTypes.ValueType, null);
                }
                return map;
            }
            object data = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (json.TryGetProperty(field.Name, out JsonElement value))
                {
                    field.SetValue(data, FromJson(value, field.FieldType, field.GetCustomAttribute<ParameterTypesAttribute>()));
                }
            }
            return data;
        }

        private ServiceData ToServiceData(JsonElement json)
        {
            ServiceData data = new ServiceData();
            Fill(json, "plainObjects", data.PlainObjects);
            Fill(json, "createdObjects", data.CreatedObjects);
            Fill(json, "updatedObjects", data.UpdatedObjects);
            return data;
        }

        private void Fill(JsonElement json, string name, List<ModelObject> list)
        {
            if (json.TryGetProperty(name, out JsonElement items))
            {
                foreach (JsonElement item in items.EnumerateArray())
                {
                    list.Add(Resolve(item));
                }
            }
        }
    }
}
