using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{

    /// <summary>
    /// The Fnd0EMLPollingRevFrmStorage defined the Email polling setting information in storage.
    /// </summary>
    public class Fnd0EMLPollingRevFrmStorage : POM_object
    {
        /// <summary>
        /// The type and uid go unchanged to the base constructor, and this class keeps no state of
        /// its own. Every getter reads the property cache on each call, so a property that was
        /// never loaded throws NotLoadedException at the moment it is read, not at construction.
        /// The two record-list getters copy the cached list into a new typed array on every call.
        /// The array length always equals the list count, so an empty list gives an empty array
        /// rather than null. Writing into a returned array never changes the cached list, and two
        /// calls never return the same array. Each element must already be a
        /// Fnd0EmailResponseRecord, or the copy fails at run time. The scalar and array getters
        /// return whatever the cache holds. Several of them come in matching groups, such as the
        /// selection flags and the action strings for the valid and the invalid records. The code
        /// never checks that arrays meant to line up have equal lengths, so a caller that indexes
        /// one array by another's position must compare their lengths first.
        /// </summary>
        public Fnd0EMLPollingRevFrmStorage(SoaType type, string uid) : base(type, uid) {}

      /// <summary>
      /// Get the fnd0ReceivedDate property.
      /// </summary>
      /// <returns> The Received Date </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public System.DateTime[] Fnd0ReceivedDate { get {return GetProperty("fnd0ReceivedDate").DateArrayValue;} }

      /// <summary>
      /// Get the fnd0EmailType property.
      /// </summary>
      /// <returns> Email Type </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string[] Fnd0EmailType { get {return GetProperty("fnd0EmailType").StringArrayValue;} }

      /// <summary>
      /// Get the fnd0SendorMailID property.
      /// </summary>
      /// <returns> Sendor Mail Name </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string[] Fnd0SendorMailID { get {return GetProperty("fnd0SendorMailID").StringArrayValue;} }

      /// <summary>
      /// Get the fnd0SendorMail property.
      /// </summary>
      /// <returns> fnd0SendorMail </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string[] Fnd0SendorMail { get {return GetProperty("fnd0SendorMail").StringArrayValue;} }

      /// <summary>
      /// Get the fnd0RecDate property.
      /// </summary>
      /// <returns> Rec Date </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public System.DateTime[] Fnd0RecDate { get {return GetProperty("fnd0RecDate").DateArrayValue;} }

      /// <summary>
      /// Get the fnd0MailType property.
      /// </summary>
      /// <returns> Mail Type </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string[] Fnd0MailType { get {return GetProperty("fnd0MailType").StringArrayValue;} }

      /// <summary>
      /// Get the fnd0IsSelected property.
      /// </summary>
      /// <returns> Is Selected </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public bool[] Fnd0IsSelected { get {return GetProperty("fnd0IsSelected").BoolArrayValue;} }

      /// <summary>
      /// Get the fnd0InvalidRespRecords property.
      /// </summary>
      /// <returns> Default items where user has no write access </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public Fnd0EmailResponseRecord[] Fnd0InvalidRespRecords { get {System.Collections.IList list = GetProperty("fnd0InvalidRespRecords").ModelObjectListValue; Fnd0EmailResponseRecord[] arry = new Fnd0EmailResponseRecord[list.Count]; list.CopyTo(arry, 0); return arry;} }

      /// <summary>
      /// Get the fnd0ValidResponseRecords property.
      /// </summary>
      /// <returns> Default items where user has write access </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public Fnd0EmailResponseRecord[] Fnd0ValidResponseRecords { get {System.Collections.IList list = GetProperty("fnd0ValidResponseRecords").ModelObjectListValue; Fnd0EmailResponseRecord[] arry = new Fnd0EmailResponseRecord[list.Count]; list.CopyTo(arry, 0); return arry;} }

      /// <summary>
      /// Get the fnd0IsInvalidSelected property.
      /// </summary>
      /// <returns> Is Invalid Selected </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public bool[] Fnd0IsInvalidSelected { get {return GetProperty("fnd0IsInvalidSelected").BoolArrayValue;} }

      /// <summary>
      /// Get the fnd0InvalidAction property.
      /// </summary>
      /// <returns> Invalid Action </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0InvalidAction { get {return GetProperty("fnd0InvalidAction").StringValue;} }

      /// <summary>
      /// Get the fnd0ValidAction property.
      /// </summary>
      /// <returns> Valid action </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0ValidAction { get {return GetProperty("fnd0ValidAction").StringValue;} }
    }
}
