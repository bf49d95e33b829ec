using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The table definition identifies the number of columns, rows, column labels and row labels.  It may additionally provide styling<br/>
    /// and positioning (both for the table element overall as well as for each individual table cell).<br/>
    /// <br/>
    /// 
    /// </summary>
    public class TableDefinition : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Constructs the TableDefinition object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of TableDefinition.</param>
        /// <param name="uid">The unique ID of TableDefinition.</param>
        public TableDefinition(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the cols property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Cols
        {
            get
            {
                // Cols and Rows are returned as stored, and no check here ties them to the label
                // or cell counts.
                return this.GetProperty("cols").IntValue;
            }
        }


        /// <summary>
        /// Gets the rows property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Rows
        {
            get
            {
                return this.GetProperty("rows").IntValue;
            }
        }


        /// <summary>
        /// Gets the colLabels property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public TableLabel[] ColLabels
        {
            get
            {
                // With 0-based locations, a definition with Cols = 4 allows column label locations
                // 0 through 3.
                IList list = this.GetProperty("colLabels").ModelObjectListValue;
                TableLabel[] temp = new TableLabel[list.Count];
                // A new array is built on each call, so an empty list gives a zero-length array,
                // never null.
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the rowLabels property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public TableLabel[] RowLabels
        {
            get
            {
                // Row labels follow the same copy pattern. An element that is not a TableLabel
                // makes CopyTo throw.
                IList list = this.GetProperty("rowLabels").ModelObjectListValue;
                TableLabel[] temp = new TableLabel[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }

    } // End class
} // End namespace
