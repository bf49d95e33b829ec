/*
 * Reads the flags and identifier of a JT content storage object. Four boolean getters cover pmi,
 * geometry, material overrides and CAD attributes, and each value is fetched by key through the
 * inherited GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class JTContentFormStorage : POM_object
    {
        public JTContentFormStorage(SoaType type, string uid) : base(type, uid)
        {

        }

        public bool Pmi
        {
            get { return GetProperty("pmi").BoolValue; }
        }

        public bool Geometry
        {
            get { return GetProperty("geometry").BoolValue; }
        }

        public bool Material_overrides
        {
            get { return GetProperty("material_overrides").BoolValue; }
        }

        public bool Cad_attributes
        {
            get { return GetProperty("cad_attributes").BoolValue; }
        }

        /// <summary>
        /// Unlike the four flags, jt_id is read through StringValue rather than BoolValue.
        /// </summary>
        public string Jt_id
        {
            get { return GetProperty("jt_id").StringValue; }
        }
    }
}
