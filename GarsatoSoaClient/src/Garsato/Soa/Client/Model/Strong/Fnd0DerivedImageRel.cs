using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DerivedImageRel relation.
    /// </summary>
    public class Fnd0DerivedImageRel : ImanRelation
    {
        #region Secondary constructors
        /// <summary>
        /// A relation type: inherits from ImanRelation and adds only the image type below.
        /// </summary>
        public Fnd0DerivedImageRel(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// This property holds the type of derived image. 
        /// </summary>
        public string Fnd0DerivedImageType
        {
            get
            {
                // Free text; no list of permitted image types is enforced in this class.
                return GetProperty("fnd0DerivedImageType").StringValue;
            }
        }
        #endregion
    }
}
