/*
 * Typed client view of a relation object whose one extra property, fnd0DesignInfo, is read from
 * the base class's property store on each access.
 */
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DesignToBomRelation relation.
    /// </summary>
    public class Fnd0DesignToBomRelation : ImanRelation
    {
        #region Secondary constructors
        public Fnd0DesignToBomRelation(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// A Fnd0DesignToBomRelInfo object.
        /// </summary>
        public Fnd0DesignToBomRelInfo Fnd0DesignInfo
        {
            get
            {
                // The explicit cast lets a null reference through but throws InvalidCastException
                // if the stored object is of another type.
                return (Fnd0DesignToBomRelInfo)GetProperty("fnd0DesignInfo").ModelObjectValue;
            }
        }
        #endregion
    }
}
