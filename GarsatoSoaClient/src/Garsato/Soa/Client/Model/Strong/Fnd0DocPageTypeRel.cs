using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DocPageTypeRel relation.
    /// </summary>
    public class Fnd0DocPageTypeRel : ImanRelation
    {
        #region Secondary constructors
        /// <summary>
        /// Relation subclass that only adds the page type string.
        /// </summary>
        public Fnd0DocPageTypeRel(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// This property holds the page types of the relation. 
        /// </summary>
        public string Fnd0PageType
        {
            get
            {
                // Returned as one string; this accessor does not split it into separate types.
                return GetProperty("fnd0PageType").StringValue;
            }
        }
        #endregion
    }
}
