namespace Garsato.Services.Strong.Classification._2011_06.Classification
{
    using Garsato.Services.Strong.Classification._2007_01.Classification;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Xml.Serialization;

    /// <summary>
    /// ClassBO is null unless the server supplies the business object alongside the definition.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-06/Classification")]
    public class ClassInfo
    {
        public ClassDef ClassDefn = new ClassDef();

        public ModelObject ClassBO = null;
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-06/Classification")]
    public class GetLibraryHierarchyResponse
    {
        public ServiceData SvcData;

        public ClassInfo[] ClsInfo = new ClassInfo[0];
    }

    /// <summary>
    /// Options for DeleteChildrenInHierarchy. Every flag defaults to false, so an instance built
    /// with only Id set requests the narrowest delete.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-06/Classification")]
    public class HierarchyInfoAndOptions
    {
        /// <summary>
        /// class/group ID/s to start the tree; if empty,
        ///                        start the hierarchy at the root of the class library
        /// <summary> */
        public string Id = "";

        /// <summary>
        /// true, if recursively fetch all the
        ///                        descendants; else if only one-level of children
        /// <summary> */
        public bool TheRecurseOption;

        /// <summary>
        /// true, if classification views should be
        ///                        deleted
        /// <summary> */
        public bool TheViewsOption;

        /// <summary>
        /// true, if classification objects should be
        ///                        deleted for a given class ID
        /// <summary> */
        public bool TheIcosOption;

        /// <summary>
        /// true, if Workspace objects which have
        ///                        classification objects classified under this class ID needs to
        ///                        be deleted
        /// <summary> */
        public bool TheWSOOption;

        /// <summary>
        /// true, if only the children below this class
        ///                        ID should be deleted.
        /// <summary> */
        public bool TheChildrenOnlyOption;

        /// <summary>
        /// true, if check for edit task should be
        /// done
        /// <summary> */
        public bool TheIgnoreOption;
    }
}
