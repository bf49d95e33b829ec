using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A table cell containing a date value.<br/>
    /// <br/>
    /// 
    /// </summary>
    public class TableCellDate : Garsato.Soa.Client.Model.Strong.TableCell
    {
        /// <summary>
        /// Constructs the TableCellDate object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of TableCellDate.</param>
        /// <param name="uid">The unique ID of TableCellDate.</param>
        public TableCellDate(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the value property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.DateTime Value
        {
            get
            {
                // Value exists only on this subclass and is a DateTime. TableCell itself declares
                // no Value, so code holding a TableCell must cast before reading it.
                return this.GetProperty("value").DateValue;
            }
        }

    } // End class
} // End namespace
