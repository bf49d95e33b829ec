using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Defines a Conversion Rule Masterwhich is a set of configuration rules which calculate additional property data based on its children.
    /// </summary>
    public class Fnd0GenericConversionRule : POM_application_object
    {
        /// <summary>
        /// The name and the description are separate cached strings. Each getter throws
        /// NotLoadedException unless its own property was loaded, so loading one does not make the
        /// other readable. Nothing here checks whether a value is empty.
        /// </summary>
        public Fnd0GenericConversionRule(SoaType type, string uid) : base(type, uid) {}
      /// <summary>
      /// Get the fnd0Name property.
      /// </summary>
      /// <returns> Stores Conversion Rule Name </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0Name { get {return GetProperty("fnd0Name").StringValue;} }

      /// <summary>
      /// Get the fnd0Description property.
      /// </summary>
      /// <returns> Stores Conversion Rule Description </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0Description { get {return GetProperty("fnd0Description").StringValue;} }
    }
}
