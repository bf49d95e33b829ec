using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0ColumnDef.
    /// </summary>
    public class Fnd0ColumnDef : Fnd0UIConfigurationObject
    {
        // Constructor
        public Fnd0ColumnDef(SoaType type, String uid)
            : base(type, uid)
        { }


        /// <summary>
        /// The Fnd0ObjectType property.
        /// 
        /// Type Name
        /// </summary>
        public ImanType Fnd0ObjectType
        {
            get
            {
                // The direct cast throws InvalidCastException if the referenced object is not an
                // ImanType. A null reference still passes through as null.
                return (ImanType)GetProperty("fnd0ObjectType").ModelObjectValue;
            }
        }
        /// <summary>
        /// The Fnd0PropertyName property.
        /// 
        /// Property Name
        /// </summary>
        public String Fnd0PropertyName
        {
            get
            {
                return GetProperty("fnd0PropertyName").StringValue;
            }
        }
    }
}
