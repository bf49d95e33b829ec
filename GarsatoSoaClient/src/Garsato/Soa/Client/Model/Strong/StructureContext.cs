/*
 * Gives typed read access to a structure context's configuration, rules, top line and related
 * reference lists. Each getter passes its constant to the inherited GetProperty. Single references
 * come back as ModelObject, lists as ModelObject arrays, and two flags as bools. Only
 * Configuration_context is cast to a narrower type, so callers must cast the other references
 * themselves when they need a subclass.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class StructureContext : WorkspaceObject
    {
        #region Property Constants
        /// <summary>
        /// Several property names differ from their constants; for example, _SC_3d_snapshots holds
        /// IMAN_3D_snap_shot. The C# property names follow the strings, not the constants.
        /// </summary>
        public const string _SC_config_context = "configuration_context";
        public const string _SC_closure_rule = "closure_rule";
        public const string _SC_self = "self";
        public const string _SC_3d_snapshots = "IMAN_3D_snap_shot";
        public const string _SC_single_enditem_only = "single_enditem_only";
        public const string _SC_specification = "IMAN_specification";
        public const string _SC_top_line = "top_line";
        public const string _SC_contents = "contents";
        public const string _SC_default_workcontext = "default_workcontext";
        public const string _SC_is_composition = "is_composition";
        public const string _SC_variant_rule = "variant_rule";
        public const string _SC_manifestation = "IMAN_manifestation";
        public const string _SC_revision_rule = "revision_rule";
        public const string _SC_reference = "IMAN_reference";
        public const string _SC_requirement = "IMAN_requirement";
        public const string _SC_ref_windows = "ref_windows";
        public const string _SC_activity_lines = "activity_lines";
        /// <summary>
        /// The _v2 constant holds IMAN_StructureContent and is read by its own property,
        /// independently of IMAN_specification.
        /// </summary>
        public const string _SC_specification_v2 = "IMAN_StructureContent";
        #endregion Property Constants

        #region Constructors
        public StructureContext( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public ConfigurationContext Configuration_context
        {
            // A null reference casts to null, while an object of another class makes this cast
            // throw InvalidCastException.
            get { return (ConfigurationContext)GetProperty( _SC_config_context ).ModelObjectValue; }
        }

        public ModelObject Closure_rule
        {
            // The closure, variant and revision rules are all returned as untyped ModelObject
            // references.
            get { return GetProperty( _SC_closure_rule ).ModelObjectValue; }
        }

        public ModelObject Self
        {
            // Self reads the property named self through GetProperty, like the other getters,
            // rather than returning this.
            get { return GetProperty( _SC_self ).ModelObjectValue; }
        }

        public ModelObject[] IMAN_3D_snap_shot
        {
            get { return GetProperty( _SC_3d_snapshots ).ModelObjectArrayValue; }
        }

        public bool Single_enditem_only
        {
            // Both bool properties are read through BoolValue. Nothing here links
            // Single_enditem_only to the number of entries in Contents.
            get { return GetProperty( _SC_single_enditem_only ).BoolValue; }
        }

        public ModelObject[] IMAN_specification
        {
            get { return GetProperty( _SC_specification ).ModelObjectArrayValue; }
        }

        public ModelObject Top_line
        {
            get { return GetProperty( _SC_top_line ).ModelObjectValue; }
        }

        public ModelObject[] Contents
        {
            get { return GetProperty( _SC_contents ).ModelObjectArrayValue; }
        }

        public ModelObject Default_workcontext
        {
            get { return GetProperty( _SC_default_workcontext ).ModelObjectValue; }
        }

        public bool Is_composition
        {
            get { return GetProperty( _SC_is_composition ).BoolValue; }
        }

        public ModelObject Variant_rule
        {
            get { return GetProperty( _SC_variant_rule ).ModelObjectValue; }
        }

        public ModelObject[] IMAN_manifestation
        {
            get { return GetProperty( _SC_manifestation ).ModelObjectArrayValue; }
        }

        public ModelObject Revision_rule
        {
            get { return GetProperty( _SC_revision_rule ).ModelObjectValue; }
        }

        public ModelObject[] IMAN_reference
        {
            get { return GetProperty( _SC_reference ).ModelObjectArrayValue; }
        }

        public ModelObject[] IMAN_requirement
        {
            get { return GetProperty( _SC_requirement ).ModelObjectArrayValue; }
        }

        public ModelObject[] Ref_windows
        {
            get { return GetProperty( _SC_ref_windows ).ModelObjectArrayValue; }
        }

        public ModelObject[] Activity_lines
        {
            get { return GetProperty( _SC_activity_lines ).ModelObjectArrayValue; }
        }

        public ModelObject[] IMAN_StructureContent
        {
            // Like the other IMAN_ getters, this returns an untyped ModelObject array read afresh
            // on each call.
            get { return GetProperty( _SC_specification_v2 ).ModelObjectArrayValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
