using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Parent of Fnd0FastenerRevision, which inherits this relation getter.
    /// </summary>
    public class Fnd0FasnFeatureRevision : PSConnectionRevision
    {
        /// <summary>
        /// The relation getter returns the loaded objects untyped, as ModelObject. Callers must
        /// cast each element themselves.
        /// </summary>
        public Fnd0FasnFeatureRevision(SoaType type, string uid) : base(type, uid) {}
      /// <summary>
      /// Get the TC_Feature_Form_Relation property.
      /// </summary>
      /// <returns> TC_Feature_Form_Relation </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public ModelObject[] TC_Feature_Form_Relation { get {return GetProperty("TC_Feature_Form_Relation").ModelObjectArrayValue;} }
    }
}
