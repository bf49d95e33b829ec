using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class manages all model view note/markups which have occurrence context information.
    ///  This class is sub component of Fnd0ModelViewProxyRevision and Fnd0ModelViewPalette. For managing model view note/markups with occurrence
    ///  context information on product structure this class objects are managed through proxy revisions else through model view palette
    ///  objects.
    /// </summary>
    public class Fnd0ModelViewOccsInfo : POM_object
    {
        public Fnd0ModelViewOccsInfo(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This attribute collects the md5 hash of the Component System Identifiers
        ///  (Fnd0CSID) of an object instance in a product structure. It specifies the occurrence path containing one or more occurrences
        ///  which reference the object to which this proxy revision refers. The largest index of occurrence in the path is at 0. The index
        ///  of occurrence decreases as the parental depth increases. An exemple of a CSID path is as follows:  706aff39bdaf61cfd1c9ec02c3f050ef,
        ///  6b1657f1e5f434296a91fd6012971c48, 933a00d3adac7da1b6e31d411c3a220f 
        /// </summary>
        public string[] Fnd0OccCSIDPathHashList
        {
            // The array order is the path order described above. Sorting it or removing duplicates
            // would break the path.
            get { return GetProperty("fnd0OccCSIDPathHashList").StringArrayValue; }
        }
        /// <summary>
        /// This attribute collects the Component System Identifiers (Fnd0CSID) of an
        ///  object instance in a product structure. It specifies the occurrence path containing one or more occurrences which reference
        ///  the object to which this proxy revision refers. The largest index of occurrence in the path is at 0. The index of occurrence decreases
        ///  as the parental depth increases. An exemple of a CSID path is as follows: Tiger2RPT/1/GenMaterials/3 
        /// </summary>
        public string Fnd0OccurrencesPath
        {
            // The same path as a single string. Nothing here splits it or checks that it agrees
            // with Fnd0OccCSIDPathHashList.
            get { return GetProperty("fnd0OccurrencesPath").StringValue; }
        }
        /// <summary>
        /// This attribute contains the Fnd0ModelViewProxy containing note/markup objects having specific occurrence context.
        /// </summary>
        public Fnd0ModelViewProxy Fnd0OwningModelView
        {
            // A null reference passes the cast as null. Any type other than Fnd0ModelViewProxy
            // throws InvalidCastException.
            get { return (Fnd0ModelViewProxy)GetProperty("fnd0OwningModelView").ModelObjectValue; }
        }
    }
}
