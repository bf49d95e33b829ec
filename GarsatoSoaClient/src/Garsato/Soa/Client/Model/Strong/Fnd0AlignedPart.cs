using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class provides access to Garsato Fnd0AlignedPart business objects.
    /// </summary>
    public class Fnd0AlignedPart : RuntimeBusinessObject
    {

        /// <summary>
        /// Returns the underlying object as a plain ModelObject. Callers must test its runtime type
        /// before they cast it.
        /// </summary>
        public ModelObject Fnd0UnderlyingObject
        {
            get
            {
                return GetProperty("fnd0UnderlyingObject").ModelObjectValue;
            }
        }

        /// <summary>
        /// Reads the flag as a boolean value type, so it is never null.
        /// </summary>
        public bool Fnd0IsPrimary
        {
            get
            {
                return GetProperty("fnd0IsPrimary").BoolValue;
            }
        }

        public String Fnd0Primary
        {
            get
            {
                return GetProperty("fnd0Primary").StringValue;
            }
        }

        public POM_system_class Fnd0OwningUser
        {
            get
            {
                // A null reference passes through this cast as null. Any other object that is not
                // a POM_system_class throws InvalidCastException.
                return (POM_system_class)GetProperty("fnd0OwningUser").ModelObjectValue;
            }
        }

        public ReleaseStatus[] Fnd0ReleaseStatusList
        {
            get
            {
                // The loaded list is copied into a new typed array, so callers get a fresh array
                // on each read and changing it leaves the list untouched. An empty list gives an
                // empty array, not null.
                IList modelobjlist = GetProperty("fnd0ReleaseStatusList").ModelObjectListValue;
                ReleaseStatus[] arr = new ReleaseStatus[modelobjlist.Count];
                // CopyTo throws if an element in the list is not a ReleaseStatus, so the list must
                // hold only release status objects.
                modelobjlist.CopyTo(arr, 0);
                return arr;
            }
        }

        /// <summary>
        /// This property represents the aligned part type. 
        /// <br>
        /// <b> Note: </b> A null value for this property might indicate one of the following: 
        /// 	<ul>
        /// 		<li> The property is not loaded. In this case, reload the property using RefreshHandler.refresh or ensure that the property is included in PropertyPolicy. The object must be refreshed after the PropertyPolicy is updated.</li>
        /// 		<li> The server has sent a null value because the current value of this property is an empty string, zero, unset, or could not be displayed. A null value for this property might indicate the current value of this property and reloading this property is not required.</li>
        /// 	</ul>
        /// </summary>
        public String Fnd0Type
        {
            get
            {
                return GetProperty("fnd0Type").StringValue;
            }
        }

        /// <summary>
        /// This is a framework constructor. It is not expected the client model will 
        /// use it directly. See <see cref="ObjectPropertyPolicy"></see> for the recommended
        /// way to create objects.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public Fnd0AlignedPart(SoaType type, String uid) : base(type, uid) {}
    }
}
