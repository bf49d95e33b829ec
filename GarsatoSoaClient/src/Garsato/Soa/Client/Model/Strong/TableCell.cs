using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A generalized table cell which specifies the content added at the specified row and column location.<br/>
    /// <br/>
    /// For indented table values the intended row is designated by the value of zero.<br/>
    /// <br/>
    /// 
    /// </summary>
    public class TableCell : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Constructs the TableCell object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of TableCell.</param>
        /// <param name="uid">The unique ID of TableCell.</param>
        public TableCell(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the row property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Row
        {
            get
            {
                // Row 0 has the special meaning given in the type comment for indented tables.
                // Code that maps Row straight to an array index must handle that case first.
                return this.GetProperty("row").IntValue;
            }
        }


        /// <summary>
        /// Gets the col property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Col
        {
            get
            {
                // Row and Col are plain Int32 values. Nothing here checks them against the Rows
                // and Cols of the table definition.
                return this.GetProperty("col").IntValue;
            }
        }


        /// <summary>
        /// Gets the desc property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Desc
        {
            get
            {
                return this.GetProperty("desc").StringValue;
            }
        }

    } // End class
} // End namespace
