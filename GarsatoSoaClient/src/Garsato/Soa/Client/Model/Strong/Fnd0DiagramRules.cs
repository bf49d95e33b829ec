/*
 * Typed client view of an object with two properties: fnd0membershipRule, cast to TransferMode,
 * and the fnd0grmRelations string array. Each is read by key from the base property store on every
 * access.
 */
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DiagramRules structure.
    /// </summary>
    public class Fnd0DiagramRules : POM_object
    {
        #region Secondary constructors
        public Fnd0DiagramRules(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        public TransferMode Fnd0membershipRule
        {
            get
            {
                // A null value stays null through the cast, while any other object type throws
                // InvalidCastException.
                return (TransferMode)GetProperty("fnd0membershipRule").ModelObjectValue;
            }
        }
        
        public string[] Fnd0grmRelations
        {
            get
            {
                return GetProperty("fnd0grmRelations").StringArrayValue;
            }
        }
        #endregion
    }
}
