/*
 * Adds read-only getters to ImanItemBOPLine, each looking up one named property through
 * GetProperty: one linked ModelObject, two ModelObject arrays and a bool. Array items come back
 * untyped, as ModelObject.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0BvrSTXElement : ImanItemBOPLine
    {
        public Mes0BvrSTXElement(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }

        public Garsato.Soa.Client.Model.ModelObject Mes0ObjectData { get { return GetProperty("mes0ObjectData").ModelObjectValue; } }

        public Garsato.Soa.Client.Model.ModelObject[] Mes0DCDNodes { get { return GetProperty("mes0DCDNodes").ModelObjectArrayValue; } }

        public Garsato.Soa.Client.Model.ModelObject[] Mes0PFNodes { get { return GetProperty("mes0PFNodes").ModelObjectArrayValue; } }

        public bool Mes0IsActive { get { return GetProperty("mes0IsActive").BoolValue; } }

    }
}
