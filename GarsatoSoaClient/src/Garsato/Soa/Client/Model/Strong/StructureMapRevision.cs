using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The Structure Map Revision object.
    /// </summary>
    public class StructureMapRevision : CAEItemRevision
    {
        /// <summary>
        /// Constructs the StructureMapRevision object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of StructureMapRevision.</param>
        /// <param name="uid">The unique ID of StructureMapRevision.</param>
        public StructureMapRevision(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the sm_schema_version property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm_schema_version
        {
            // The version comes back as text. If the values are numeric, ordinal string comparison
            // puts "10" before "9", so ordering versions by comparing these strings is unreliable.
            get
            {
                return this.GetProperty("sm_schema_version").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm_rule_names property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String[] Sm_rule_names
        {
            get
            {
                // No copy is made in this getter, unlike the list-backed properties elsewhere; the
                // array comes straight from StringArrayValue.
                return this.GetProperty("sm_rule_names").StringArrayValue;
            }
        }

    }
}
