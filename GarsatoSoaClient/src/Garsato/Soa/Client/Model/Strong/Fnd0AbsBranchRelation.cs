using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0AbsBranchRelation : ImanRelation
    {
        /// <summary>
        /// This property represents the term start time. 
        /// <br>
        /// <b> Note: </b> A null value for this property might indicate one of the following: 
        /// 	<ul>
        /// 		<li> The property is not loaded. In this case, reload the property using RefreshHandler.refresh or ensure that the property is included in PropertyPolicy. The object must be refreshed after the PropertyPolicy is updated.</li>
        /// 		<li> The server has sent a null value because the current value of this property is an empty string, zero, unset, or could not be displayed. A null value for this property might indicate the current value of this property and reloading this property is not required.</li>
        /// 	</ul>
        /// </summary>
        public DateTime Fnd0StartDate
        {
            get
            {
                // The date is read through the property's DateValue, so the value is a DateTime
                // struct, not a reference.
                return GetProperty("fnd0StartDate").DateValue;
            }
        }

        /// <summary>
        /// This property represents the term expiration time. 
        /// <br>
        /// <b> Note: </b> A null value for this property might indicate one of the following: 
        /// 	<ul>
        /// 		<li> The property is not loaded. In this case, reload the property using RefreshHandler.refresh or ensure that the property is included in PropertyPolicy. The object must be refreshed after the PropertyPolicy is updated.</li>
        /// 		<li> The server has sent a null value because the current value of this property is an empty string, zero, unset, or could not be displayed. A null value for this property might indicate the current value of this property and reloading this property is not required.</li>
        /// 	</ul>
        /// </summary>
        public DateTime Fnd0EndDate
        {
            get
            {
                // This is read the same way as the start date. Nothing here checks that the end
                // date comes after the start date.
                return GetProperty("fnd0EndDate").DateValue;
            }
        }

        /// <summary>
        /// This is a framework constructor. It is not expected the client model will 
        /// use it directly. See <see cref="ObjectPropertyPolicy"></see> for the recommended
        /// way to create objects.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public Fnd0AbsBranchRelation(SoaType type, String uid) : base(type, uid) {}
    }
}
