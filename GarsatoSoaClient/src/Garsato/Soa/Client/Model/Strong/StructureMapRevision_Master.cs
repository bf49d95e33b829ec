using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Structure Map Revision Master object.
    /// </summary>
    public class StructureMapRevision_Master : CAERevision_Master
    {
        /// <summary>
        /// Constructs the StructureMapRevision_Master object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of StructureMapRevision_Master.</param>
        /// <param name="uid">The unique ID of StructureMapRevision_Master.</param>
        public StructureMapRevision_Master(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the domain property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Domain
        {
            get
            {
                // GetProperty looks the value up by the key "domain". Renaming the C# property
                // does not change the lookup, but editing the string reads a different property.
                return this.GetProperty("domain").StringValue;
            }
        }


        /// <summary>
        /// Gets the last_validation_date property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.DateTime Last_validation_date
        {
            get
            {
                // A DateTime can never be null, so null cannot mark an unset date here.
                return this.GetProperty("last_validation_date").DateValue;
            }
        }

    }
}
