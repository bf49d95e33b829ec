using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A table element is a composite object consisting of columns and rows of table cell elements, a definition on how to interpret<br/>
    /// the cell elements, and may contain one or more table cells.  If the definition specifies labels (via the rowLabels and<br/>
    /// colLabels properties), then only the cells for which labels are not defined will need to be specified as table cells.<br/>
    /// <br/>
    /// 
    /// </summary>
    public class Table : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Constructs the Table object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of Table.</param>
        /// <param name="uid">The unique ID of Table.</param>
        public Table(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the cells property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public TableCell[] Cells
        {
            get
            {
                // The array holds only the cells actually stored. Per the type comment, labelled
                // positions need no TableCell, so a definition with Rows = 3 and Cols = 4 may
                // yield fewer than 12 cells.
                IList list = this.GetProperty("cells").ModelObjectListValue;
                TableCell[] temp = new TableCell[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the definition property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public TableDefinition Definition
        {
            get
            {
                // The cast throws InvalidCastException if the linked object is not a
                // TableDefinition, but a null link stays null.
                return (TableDefinition)this.GetProperty("definition").ModelObjectValue;
            }
        }

    } // End class
} // End namespace
