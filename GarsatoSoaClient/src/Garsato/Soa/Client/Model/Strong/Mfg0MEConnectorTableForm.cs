/*
 * Returns the rows of a connector table form as a typed array built from the list property
 * mfg0ConnectorTable.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Connector.Mfg0MEConnectorTableForm</c> class.
    /// </summary>
    public class Mfg0MEConnectorTableForm : Form
    {
        public Mfg0MEConnectorTableForm(SoaType type, string uid) : base(type, uid) {}

        public Mfg0MEConnectorTableRow[] Mfg0ConnectorTable
        {
            get
            {
                IList list = this.GetProperty("mfg0ConnectorTable").ModelObjectListValue;
                // The array is sized to list.Count and filled from index 0, so three rows give
                // three elements and an empty list gives an empty array. A new array is built on
                // every read.
                Mfg0MEConnectorTableRow[] results = new Mfg0MEConnectorTableRow[list.Count];
                list.CopyTo(results, 0);
                return results;
            }
        }
    }
}
