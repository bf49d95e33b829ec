using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{

    /// <summary>
    /// The Fnd0FeatureData defined the information in serialize feature file.
    /// </summary>
    public class Fnd0FeatureData : POM_object
    {
        /// <summary>
        /// The checksums come back as a string array exactly as loaded. Nothing here checks their
        /// count or content. Reading them before they are loaded throws NotLoadedException.
        /// </summary>
        public Fnd0FeatureData(SoaType type, string uid) : base(type, uid) {}

      /// <summary>
      /// Get the fnd0sync_checksums property.
      /// </summary>
      /// <returns> Contains the sync_checksums </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string[] Fnd0sync_checksums { get {return GetProperty("fnd0sync_checksums").StringArrayValue;} }
    }
}
