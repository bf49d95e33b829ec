using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Adds a single string property to ScheduleTaskRevision.
    /// </summary>
    public class Fnd0GnWOTaskRevision : ScheduleTaskRevision
    {
        /// <summary>
        /// The execution type comes back as a free string. Nothing here limits it to a fixed set of
        /// values, and reading it before it is loaded throws NotLoadedException.
        /// </summary>
        public Fnd0GnWOTaskRevision(SoaType type, string uid) : base(type, uid) {}
      /// <summary>
      /// Get the fnd0activityExecutionType property.
      /// </summary>
      /// <returns> Activity Execution Type </returns>
      /// <exception cref="NotLoadedException"> Thrown if the property is not loaded.  Call <c>DataManagementService.GetProperties</c>
      ///         to load the values. </exception>
      public string Fnd0activityExecutionType { get {return GetProperty("fnd0activityExecutionType").StringValue;} }
    }
}
