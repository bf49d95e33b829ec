/*
 * Extends EPMJob with one getter for linked external objects.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Job : EPMJob
    {
        public Job(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary>
        /// Returns the IMAN_external_object_link property as a ModelObject array.
        /// </summary>
        public ModelObject[] IMAN_external_object_link
        {
            get { return GetProperty("IMAN_external_object_link").ModelObjectArrayValue; }
        }
    }
}
