using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicPriority". Allows for the representation of Full Change Management Graphic Priority.
    /// </summary>
    public  class GraphicPriority : POM_system_class
    {
        /// <summary>
        /// Derives from POM_system_class, unlike the POM_object siblings; its keys are camel case
        /// starting in lower case.
        /// </summary>
        public GraphicPriority(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * <summary>
         * Constraints:
         * <ul>
         * <li>Length: 32</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string GrphPrioName
        {
            // Key "grphPrioName" is lower camel case; the value holds at most 32 characters.
            get { return GetProperty("grphPrioName").StringValue; }
        }

        /**
         * <summary>
         * Constraints:
         * <ul>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public int GrphPrioMaxOptions
        {
            // int is a value type, so this getter returns a number, never null.
            get { return GetProperty("grphPrioMaxOptions").IntValue; }
        }

        /**
         * <summary>
         * Constraints:
         * <ul>
         * <li>Length: 256</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string AdminComment
        {
            // Free text of at most 256 characters.
            get { return GetProperty("adminComment").StringValue; }
        }

        /**
         * <summary>
         * Each array index contains graphic usages which this
         * graphic priority has been assigned to.  This list
         * only changes once a graphic priority is assigned to a
         * graphic usage.
         * <br/>
         * Constraints:
         * <ul>
         * <li>Length: 32</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string[] GraphicUsages
        {
            // Each entry is at most 32 characters; the array changes only when this priority is
            // assigned to a graphic usage.
            get { return GetProperty("graphicUsages").StringArrayValue; }
        }
    }
}
