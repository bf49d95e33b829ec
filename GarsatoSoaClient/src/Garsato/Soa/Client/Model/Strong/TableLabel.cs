using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A label in which the location property refers to the 0-based row or column index.  If indented, the location property does not apply.<br/>
    /// <br/>
    /// 
    /// </summary>
    public class TableLabel : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Constructs the TableLabel object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of TableLabel.</param>
        /// <param name="uid">The unique ID of TableLabel.</param>
        public TableLabel(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the label property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Label
        {
            get
            {
                return this.GetProperty("label").StringValue;
            }
        }


        /// <summary>
        /// Gets the location property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Location
        {
            get
            {
                // Location is 0-based per the type comment, so location 2 names the third row or
                // column. For indented labels the value carries no position and should not be used
                // as an index.
                return this.GetProperty("location").IntValue;
            }
        }

    } // End class
} // End namespace
