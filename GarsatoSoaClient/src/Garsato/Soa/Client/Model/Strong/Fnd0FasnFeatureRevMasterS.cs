using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The FASN Revision Feature.
    /// </summary>
    public class Fnd0FasnFeatureRevMasterS : PSConnectionRevMaster
    {
        /// <summary>
        /// This type declares the same two version getters as Fnd0FasnFeatureRevisionMaster but
        /// does not share that class. A change to one does not carry over to the other.
        /// </summary>
        public Fnd0FasnFeatureRevMasterS(SoaType type, string uid) : base(type, uid) {}
      /// <summary>
      /// Get the fnd0MajorFeatureVersion property.
      /// </summary>
      /// <returns> Major Feature Version </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0MajorFeatureVersion { get {return GetProperty("fnd0MajorFeatureVersion").StringValue;} }

      /// <summary>
      /// Get the fnd0MinorFeatureVersion property.
      /// </summary>
      /// <returns> Minor Feature Version </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0MinorFeatureVersion { get {return GetProperty("fnd0MinorFeatureVersion").StringValue;} }
    }
}
