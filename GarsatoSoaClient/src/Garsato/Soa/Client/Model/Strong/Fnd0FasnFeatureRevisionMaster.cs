using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Parent of the fastener and group revision masters, which inherit both version getters.
    /// </summary>
    public class Fnd0FasnFeatureRevisionMaster : PSConnectionRevision_Master
    {
        /// <summary>
        /// Both version values come back as strings, not numbers. Any comparison between versions
        /// is therefore textual unless the caller parses them first.
        /// </summary>
        public Fnd0FasnFeatureRevisionMaster(SoaType type, string uid) : base(type, uid) {}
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
