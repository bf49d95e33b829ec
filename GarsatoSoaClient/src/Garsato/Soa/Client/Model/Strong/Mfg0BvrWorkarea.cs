/*
 * Gives typed read access to a work area's relations, fetching each by name through GetProperty on
 * every access. Five getters return ModelObject arrays, four return single objects and one returns
 * a flag.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Bom.Mfg0BvrWorkarea</c> class.
    /// </summary>
    public class Mfg0BvrWorkarea : ImanItemLine
    {
        public Mfg0BvrWorkarea(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// The array getters return whatever ModelObjectArrayValue yields for the key, with no
        /// wrapping or filtering.
        /// </summary>
        public ModelObject[] Mfg0sub_elements
        {
            get
            {
                return this.GetProperty("Mfg0sub_elements").ModelObjectArrayValue;
            }
        }

        public ModelObject[] Mfg0input_flows
        {
            get
            {
                return this.GetProperty("Mfg0input_flows").ModelObjectArrayValue;
            }
        }

        public ModelObject[] Mfg0output_flows
        {
            get
            {
                return this.GetProperty("Mfg0output_flows").ModelObjectArrayValue;
            }
        }

        public ModelObject[] Mfg0predecessors
        {
            get
            {
                return this.GetProperty("Mfg0predecessors").ModelObjectArrayValue;
            }
        }

        public ModelObject[] Mfg0successors
        {
            get
            {
                return this.GetProperty("Mfg0successors").ModelObjectArrayValue;
            }
        }

        public ModelObject Mfg0container{get{return this.GetProperty("Mfg0container").ModelObjectValue;}}

        public ModelObject Mfg0linkedPlantBOPObject{get{return this.GetProperty("Mfg0linkedPlantBOPObject").ModelObjectValue;}}

        /// <summary>
        /// These two keys start with lowercase mfg0, while the other keys and all the C# names use
        /// Mfg0. The string reaches GetProperty exactly as written, so it must follow the server's
        /// spelling, not the property name.
        /// </summary>
        public bool Mfg0HasProjectOrigin{get{return this.GetProperty("mfg0HasProjectOrigin").BoolValue;}}

        public ModelObject Mfg0ProjectOrigin{get{return this.GetProperty("mfg0ProjectOrigin").ModelObjectValue;}}

        /// <summary>
        /// This key and Mfg0linkedPlantBOPObject differ by more than letter case, so each getter
        /// reads its own server value.
        /// </summary>
        public ModelObject Mfg0LinkedPlantBOPLine{get{return this.GetProperty("Mfg0LinkedPlantBOPLine").ModelObjectValue;}}
    }
}
