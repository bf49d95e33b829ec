using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the Deep Copy Rule object.
    /// </summary>
    public class Fnd0DeepCopyData : BulkInput
    {
        #region Secondary constructors
        /// <summary>
        /// Derives from BulkInput rather than POM_object and adds no fields of its own.
        /// </summary>
        public Fnd0DeepCopyData(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// This property holds the operation(SaveAs/Revise)  information. 
        /// </summary>
        public string Fnd0OperationType
        {
            get
            {
                // Plain string; it is not checked against SaveAs or Revise here.
                return GetProperty("fnd0OperationType").StringValue;
            }
        }
        #endregion
    }
}
