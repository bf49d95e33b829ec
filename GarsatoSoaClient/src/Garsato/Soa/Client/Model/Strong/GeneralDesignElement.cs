/*
 * Extends Form with design-element properties: a gde_bvr reference, arrays of occurrences,
 * where-used objects, renderings and allowed view types, and a cardinality count. All of them are
 * read through the inherited GetProperty.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.RuntimeFault;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Internal.Server.RuntimeFault;
using Garsato.Soa.Internal.Server.Schemas.Fault;
using Garsato.Soa.Meta;
namespace Garsato.Soa.Client.Model.Strong
{
    public class GeneralDesignElement : Form
    {
        public GeneralDesignElement(SoaType type, string uid) : base( type,  uid) { }
        public POM_object Gde_bvr
        {
            get
            {
                // gde_bvr is cast to POM_object rather than to GDEbvr, the type that
                // GDEOccurrence.Parent_gde_bvr uses, so callers that need a GDEbvr must cast
                // again.
                return (POM_object)GetProperty("gde_bvr").ModelObjectValue;
            }
        }
        /// <summary>
        /// Unlike GDEOccurrenceList, this returns the property's array as it is rather than
        /// copying a list. The elements stay ModelObject, so callers cast each entry themselves.
        /// </summary>
        public ModelObject[] Gde_occurrences
        {
            get
            {
                return GetProperty("gde_occurrences").ModelObjectArrayValue;
            }
        }
        public ModelObject[] Gde_where_used
        {
            get
            {
                return GetProperty("gde_where_used").ModelObjectArrayValue;
            }
        }
        public int Cardinality
        {
            get
            {
                return GetProperty("cardinality").IntValue;
            }
        }
        public ModelObject[] IMAN_Rendering
        {
            get
            {
                return GetProperty("IMAN_Rendering").ModelObjectArrayValue;
            }
        }
        public ModelObject[] Allowable_view_types
        {
            get
            {
                // Uses the same property name as GDETypeDefinition.Allowable_view_types, but here
                // the array comes back untyped instead of being copied into PSViewType[].
                return GetProperty("allowable_view_types").ModelObjectArrayValue;
            }
        }
    }
}
