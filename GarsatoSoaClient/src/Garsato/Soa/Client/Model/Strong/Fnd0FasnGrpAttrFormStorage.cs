using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  This class describes a data attributes form directly persisted in storage.
    /// </summary>
    public class Fnd0FasnGrpAttrFormStorage : Fnd0FasnFeatAttrFormStorage
    {
        /// <summary>
        /// The quantity is a plain int, and the hole summary is a string array with no fixed link
        /// to that quantity. The code does not enforce that the summary length matches the count.
        /// Reading either value before it is loaded throws NotLoadedException.
        /// </summary>
        public Fnd0FasnGrpAttrFormStorage(SoaType type, string uid) : base(type, uid) {}
      /// <summary>
      /// Get the fnd0FastenerQuantity property.
      /// </summary>
      /// <returns> Fastener Quantity </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public int Fnd0FastenerQuantity { get {return GetProperty("fnd0FastenerQuantity").IntValue;} }

      /// <summary>
      /// Get the fnd0HoleSummary property.
      /// </summary>
      /// <returns> Hole Summary </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string[] Fnd0HoleSummary { get {return GetProperty("fnd0HoleSummary").StringArrayValue;} }
    }
}
