using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  This class describes a data attributes form directly persisted in storage.
    /// </summary>
    public class Fnd0FastenerAttrFormStorage : Fnd0FasnFeatAttrFormStorage
    {
        /// <summary>
        /// The three diameters are bare doubles, and the code never checks that the minimum is at
        /// most the nominal value or that the nominal value is at most the maximum. Their unit
        /// comes only from the separate length units property, so a caller comparing diameters from
        /// two forms must compare the units as well. The units getter casts the loaded object to
        /// UnitOfMeasure. That cast fails at run time if the loaded object is some other type. Each
        /// getter reads the cache separately, so loading one property does not make the others
        /// readable.
        /// </summary>
        public Fnd0FastenerAttrFormStorage(SoaType type, string uid) : base(type, uid) {}
      /// <summary>
      /// Get the fnd0FastenerType property.
      /// </summary>
      /// <returns> Fastener Type </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0FastenerType { get {return GetProperty("fnd0FastenerType").StringValue;} }

      /// <summary>
      /// Get the fnd0HoleDia property.
      /// </summary>
      /// <returns> Hole Diameter </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public double Fnd0HoleDia { get {return GetProperty("fnd0HoleDia").DoubleValue;} }

      /// <summary>
      /// Get the fnd0HoleDiaMin property.
      /// </summary>
      /// <returns> Hole Diameter Minimum </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public double Fnd0HoleDiaMin { get {return GetProperty("fnd0HoleDiaMin").DoubleValue;} }

      /// <summary>
      /// Get the fnd0HoleDiaMax property.
      /// </summary>
      /// <returns> Hole Diameter Maximum </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public double Fnd0HoleDiaMax { get {return GetProperty("fnd0HoleDiaMax").DoubleValue;} }

      /// <summary>
      /// Get the fnd0LengthUnits property.
      /// </summary>
      /// <returns> Length Unit of Measure </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public UnitOfMeasure Fnd0LengthUnits { get {return (UnitOfMeasure)GetProperty("fnd0LengthUnits").ModelObjectValue;} }

      /// <summary>
      /// Get the fnd0FitTypeClass property.
      /// </summary>
      /// <returns> Fit Type Class </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0FitTypeClass { get {return GetProperty("fnd0FitTypeClass").StringValue;} }

      /// <summary>
      /// Get the fnd0HoleType property.
      /// </summary>
      /// <returns> Hole Type </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0HoleType { get {return GetProperty("fnd0HoleType").StringValue;} }
    }
}
