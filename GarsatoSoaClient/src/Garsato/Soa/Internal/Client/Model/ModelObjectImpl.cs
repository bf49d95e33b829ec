using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Exceptions;

namespace Garsato.Soa.Internal.Client.Model
{
    /// <summary>
    /// Root of every business-object class: the uid, the server type and the properties the server
    /// loaded on the object so far.
    /// </summary>
    public class ModelObjectImpl : ModelObject
    {
        private readonly SoaType soaType;
        private readonly Dictionary<string, Property> properties = new Dictionary<string, Property>();

        public ModelObjectImpl(SoaType type, string uid)
        {
            soaType = type;
            Uid = uid;
        }

        public string Uid { get; }

        internal string TypeName => soaType?.Name;

        /// <exception cref="NotLoadedException">Thrown if the property is not loaded</exception>
        public Property GetProperty(string name)
        {
            lock (properties)
            {
                if (properties.TryGetValue(name, out Property property))
                {
                    return property;
                }
            }
            throw new NotLoadedException("Property " + name + " is not loaded on " + TypeName + " " + Uid + ".");
        }

        internal void Load(string name, Property property)
        {
            lock (properties)
            {
                properties[name] = property;
            }
        }
    }
}
