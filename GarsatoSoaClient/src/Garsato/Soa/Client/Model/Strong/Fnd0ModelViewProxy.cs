using System;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is a proxy class defined for registering a model view.
    ///  It holds a pointer to the model view and the thumbnail of the model view. It holds a pointer
    ///  to the TC model revision that holds the CAD model such that it can be accessed
    ///  as part of a BOMline
    /// </summary>
    public class Fnd0ModelViewProxy : POM_object
    {
        /// <summary>
        /// Passes type and uid to the base class. Every reference getter below casts with an
        /// explicit cast, which throws InvalidCastException on a mismatched type.
        /// </summary>
        public Fnd0ModelViewProxy(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This attribute specifies the name of the Model View according to
        ///  CAD Terms
        /// </summary>
        public string Fnd0ModelViewName
        {
            get { return GetProperty("fnd0ModelViewName").StringValue; }
        }
        /// <summary>
        /// This attribute describes the kind of Model View. In T4CS 10.1 this
        ///  attribute can take three possible values; Unkown, State and Extract
        /// </summary>
        public string Fnd0DisclosureIntent
        {
            // Free text returned unchecked. Nothing here limits it to the values named above.
            get { return GetProperty("fnd0DisclosureIntent").StringValue; }
        }
        /// <summary>
        /// This attribute describes the unique identifier for the model view within
        ///  the CAD environment
        /// </summary>
        public string Fnd0ModelViewIdCAD
        {
            get { return GetProperty("fnd0ModelViewIdCAD").StringValue; }
        }
        /// <summary>
        /// This attribute is a unique identifier for the CAD model that owns this model view
        /// </summary>
        public string Fnd0CSOwningModelID
        {
            get { return GetProperty("fnd0CSOwningModelID").StringValue; }
        }
        /// <summary>
        /// This attribute stores the last modified date for the actual model
        ///  view within the CAD
        /// </summary>
        public DateTime Fnd0LastModifiedDateCAD
        {
            // DateTime is a value type, so this never returns null. Fnd0OutOfDate is not computed
            // from it in this class.
            get { return GetProperty("fnd0LastModifiedDateCAD").DateValue; }
        }
        /// <summary>
        /// This attribute is a reference to the actual Garsato document class
        /// </summary>
        public WorkspaceObject Fnd0OwningModel
        {
            // The cast passes null through, and any object that is not a WorkspaceObject throws
            // InvalidCastException.
            get { return (WorkspaceObject)GetProperty("fnd0OwningModel").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute holds a proxy reference to a thumbnail or model view
        ///  preview image. It acts as the original image of what is seen within the CAD
        /// </summary>
        public ImanFile Fnd0ThumbNailFile
        {
            // Cast to ImanFile. A null reference gives null, and another type throws.
            get { return (ImanFile)GetProperty("fnd0ThumbNailFile").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute is a reference to the parent class Dataset. It references
        ///  the MSCFB storate dataset which contains the manifest file which in turn points
        ///  to the actual model views
        /// </summary>
        public Dataset Fnd0OwningCADDataset
        {
            // Cast to Dataset. A null reference gives null, and another type throws.
            get { return (Dataset)GetProperty("fnd0OwningCADDataset").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute is a reference to a high defintion image of the model
        ///  view as rendeered within the CAD.
        /// </summary>
        public ImanFile Fnd0HighDefImageFile
        {
            get { return (ImanFile)GetProperty("fnd0HighDefImageFile").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute describes the type of Model View based on CAD definition.
        /// </summary>
        public int Fnd0ModelViewType
        {
            // Raw int code. This class gives it no meaning.
            get { return GetProperty("fnd0ModelViewType").IntValue; }
        }
        /// <summary>
        /// This attribute is a reference to the actual Model View or the Fnd0ModelViewProxy
        ///  in case of live model views
        /// </summary>
        public Fnd0ModelViewProxy Fnd0DerivedFrom
        {
            // Returns the same wrapper type, so a derivation can be followed step by step. Each
            // step is a separate property read.
            get { return (Fnd0ModelViewProxy)GetProperty("fnd0DerivedFrom").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute describes the revision state of the Model View from the
        ///  CAD perspective
        /// </summary>
        public string Fnd0MVPSystemSpecRevStatus
        {
            get { return GetProperty("fnd0MVPSystemSpecRevStatus").StringValue; }
        }
        /// <summary>
        /// Proxies store a consolidated view of all the model views within the
        ///  model document that they refer to. This flag describes whether the Fnd0ModelViewProxy
        ///  has a missing version of the model view. This can happen if certain MODs are not
        ///  read
        /// </summary>
        public string Fnd0MVPUserSpecRevStatus
        {
            get { return GetProperty("fnd0MVPUserSpecRevStatus").StringValue; }
        }
        /// <summary>
        /// This attribute has a ticket pointing to the dataset of a fms file in
        ///  the thumbnail. The Fms files are used as reference to thumbnails in the backend
        ///  service
        /// </summary>
        public string Fnd0ThumbNailFmsTicket
        {
            get { return GetProperty("fnd0ThumbNailFmsTicket").StringValue; }
        }
        /// <summary>
        /// This flag is used by the UI to determine whether the Model View is
        ///  outofdate. The UI computes this flag based on the relative dates between fnd0LastModifiedDateCAD
        ///  of the proxy and it's respective corresponding one in the document
        /// </summary>
        public bool Fnd0OutOfDate
        {
            // The stored flag is read as is. The date comparison described above is not done in
            // this class.
            get { return GetProperty("fnd0OutOfDate").BoolValue; }
        }
        /// <summary>
        /// This flag is used to remember if a Fnd0ModelViewProxy already has some
        ///  derived revisions. The default value of the flag is true
        /// </summary>
        public bool Fnd0HasDerived
        {
            // Read as is. The bool return cannot tell an unset value from false.
            get { return GetProperty("fnd0HasDerived").BoolValue; }
        }
    }
}
