using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A table cell containing a domain element value.<br/>
    /// <br/>
    /// 
    /// </summary>
    public class TableCellSED : Garsato.Soa.Client.Model.Strong.TableCell
    {
        /// <summary>
        /// Constructs the TableCellSED object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of TableCellSED.</param>
        /// <param name="uid">The unique ID of TableCellSED.</param>
        public TableCellSED(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the value property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Value
        {
            get
            {
                // Here Value is text, while on TableCellDate it is a DateTime. They are two
                // unrelated members that share a name, not an override.
                return this.GetProperty("value").StringValue;
            }
        }


        /// <summary>
        /// Gets the fnd0DomainElementDesc property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Fnd0DomainElementDesc
        {
            get
            {
                // The description is read under its own key, independently of value.
                return this.GetProperty("fnd0DomainElementDesc").StringValue;
            }
        }

    } // End class
} // End namespace
