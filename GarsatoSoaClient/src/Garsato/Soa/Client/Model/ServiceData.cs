using System.Collections.Generic;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// The objects an operation touched, as the server reported them: plain (returned), created and
    /// updated objects.
    /// </summary>
    public class ServiceData
    {
        internal readonly List<ModelObject> PlainObjects = new List<ModelObject>();
        internal readonly List<ModelObject> CreatedObjects = new List<ModelObject>();
        internal readonly List<ModelObject> UpdatedObjects = new List<ModelObject>();

        public int SizeOfPlainObjects() => PlainObjects.Count;
        public ModelObject GetPlainObject(int index) => PlainObjects[index];
        public ModelObject GetCreatedObject(int index) => CreatedObjects[index];
        public int SizeOfUpdatedObjects() => UpdatedObjects.Count;
        public ModelObject GetUpdatedObject(int index) => UpdatedObjects[index];
    }
}
