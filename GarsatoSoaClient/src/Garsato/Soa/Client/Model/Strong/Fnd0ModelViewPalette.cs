using System;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is a dataset of MsCFBStorage class type. It manages XML data
    ///  exported from CAD in the Microsoft format
    /// </summary>
    public class Fnd0ModelViewPalette : WorkspaceObject
    {
        public Fnd0ModelViewPalette(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This attribute is a tagged reference with a set of Fnd0ModelViewGroup
        ///  objects
        /// </summary>
        public Fnd0ModelViewGroup[] Fnd0ModelViewGroups
        {
            // Cast throws InvalidCastException on any element that is not a Fnd0ModelViewGroup.
            // ToArray copies into a new array on every read.
            get { return GetProperty("fnd0ModelViewGroups").ModelObjectListValue.Cast<Fnd0ModelViewGroup>().ToArray<Fnd0ModelViewGroup>(); }
        }
        /// <summary>
        /// This attribute is a reference attribute to the actual palette
        ///  file
        /// </summary>
        public ImanFile Fnd0PaletteFile
        {
            // A null reference passes through the cast as null, while a non-ImanFile object throws
            // InvalidCastException.
            get { return (ImanFile)GetProperty("fnd0PaletteFile").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute contains a reference to  configuration object from
        ///  where the palette has been generated
        /// </summary>
        public ModelObject Fnd0ConfigurationRecipe
        {
            get { return GetProperty("fnd0ConfigurationRecipe").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute is a tagged reference with model view proxies (Fnd0ModelViewProxy)
        ///  such that multiple context values are assigned to Fnd0ContextOfMVPs.
        /// </summary>
        public Fnd0ModelViewProxy[] Fnd0MultiContextMVPs
        {
            // Same Cast and ToArray behaviour as Fnd0ModelViewGroups, applied to
            // Fnd0ModelViewProxy elements.
            get { return GetProperty("fnd0MultiContextMVPs").ModelObjectListValue.Cast<Fnd0ModelViewProxy>().ToArray<Fnd0ModelViewProxy>(); }
        }
        /// <summary>
        /// This attribute correspond to the available context may they consist
        ///  of revision rules or item revisions
        /// </summary>
        public ModelObject[] Fnd0ContextOfMVPs
        {
            // Untyped elements that may mix revision rules and item revisions. Check each
            // element's type before casting.
            get { return GetProperty("fnd0ContextOfMVPs").ModelObjectArrayValue; }
        }
    }
}
