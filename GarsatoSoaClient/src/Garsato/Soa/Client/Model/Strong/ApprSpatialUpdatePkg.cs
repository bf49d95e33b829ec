/*
 * Gives typed access to an update package's appearance list and appearance root, both read from
 * the base object's property store.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ApprSpatialUpdatePkg
    // base-type: ApprUpdChangePkg
    public class ApprSpatialUpdatePkg : ApprUpdChangePkg
    {
        public ApprSpatialUpdatePkg(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

        public Appearance[] Appearances
        { 
            // Copies the untyped list into a new Appearance array on every call, so each caller
            // gets a separate array.
            get { System.Collections.IList val = base.GetProperty("appearances").ModelObjectListValue;
                  // The array is sized from the list count, so an empty list yields an empty
                  // array.
                  Appearance[] arr = new Appearance[val.Count];
                  val.CopyTo(arr, 0);
                  return arr;          }
        }
        public AppearanceRoot Appr_root
        { 
            get { return (AppearanceRoot) base.GetProperty("appr_root").ModelObjectValue;           }
        }
    }
}
