/*
 * Adds two getters to GeneralDesignElement that return ModelObject arrays; their property names,
 * Mes0MEDCD_Details and Mes0MEDCD_Override, start with a capital M, unlike the lowercase names
 * used elsewhere.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEDCD : GeneralDesignElement
    {
        public Mes0MEDCD(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }

        public Garsato.Soa.Client.Model.ModelObject[] Mes0MEDCD_Details { get { return GetProperty("Mes0MEDCD_Details").ModelObjectArrayValue; } }

        public Garsato.Soa.Client.Model.ModelObject[] Mes0MEDCD_Override { get { return GetProperty("Mes0MEDCD_Override").ModelObjectArrayValue; } }

    }
}
