using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// TAttribute attribute related exchange configuration like style column or thumbnail is defined by administartor
    /// </summary>
    public class Fnd0AttrExchangeConfig : POM_object
    {
        public Fnd0AttrExchangeConfig( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0TargetLOType property.
        /// </summary>
        public ImanType Fnd0TargetLOType
        {
            get
            {
                // The cast throws InvalidCastException unless the object is an ImanType. A null
                // reference passes through.
                return (ImanType)this.GetProperty( "fnd0TargetLOType" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the fnd0TargetPresentedPropName property.
        /// </summary>
        public string Fnd0TargetPresentedPropName
        {
            get
            {
                // The presented property name and its display name are separate properties and are
                // not derived from one another.
                return this.GetProperty( "fnd0TargetPresentedPropName" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0ExchangeDirection property.
        /// </summary>
        public string Fnd0ExchangeDirection
        {
            get
            {
                // The direction is a free string, not validated in this class.
                return this.GetProperty( "fnd0ExchangeDirection" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0IsWritable property.
        /// </summary>
        public bool Fnd0IsWritable
        {
            get
            {
                // fnd0IsWritable and fnd0Inherited are independent booleans.
                return this.GetProperty( "fnd0IsWritable" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the fnd0TargetPPDisplayName property.
        /// </summary>
        public string Fnd0TargetPPDisplayName
        {
            get
            {
                return this.GetProperty( "fnd0TargetPPDisplayName" ).StringValue;
            }
        }
        /// <summary>
        /// Get the fnd0Inherited property.
        /// </summary>
        public bool Fnd0Inherited
        {
            get
            {
                return this.GetProperty( "fnd0Inherited" ).BoolValue;
            }
        }
    }
}
