using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Instances of this type represent snap-shotted views of BOMs. Snapshot is intended to be used to represent the
     * snapshot state of a BOM with configurable elements not resolved, while SavedSnapshot represents the snapshot state
     * of a BOM with configurable elements resolved. SavedSnapshot instances are automatically managed by the BOM save()
     * operation. In Garsato, besides the two functions, all other information made available to client programs via
     * the properties of Snapshot and SavedSnapshot are identical.
     */
    public class SnapShotForm : Form
    {
        /**
         * Creates a SnapShotForm
         * @param type Type Object
         * @param uid Tc UID
         */
        public SnapShotForm(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * The UID of the last ItemRevision in the Snapshot.
         * @return Indicates the last BomLine in the snapshot expand when a snapshot/savedSnapshot is created and is used
         * by traversal algorithms to bound iteration of BomLines in the snapshot.
         */
        public String EndItem
        {
            // Reads the server property "EndItem" as a string. Its value is only as fresh as what
            // the client has loaded; a property that was never fetched for this object is not
            // fetched here.
            get { return GetProperty("EndItem").StringValue; }
        }
    }
}
