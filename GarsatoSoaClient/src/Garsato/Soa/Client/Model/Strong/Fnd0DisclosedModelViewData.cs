/*
 * Typed client view of a runtime object that describes a disclosed model view: its view, palette
 * and group references, its owning model, user and group, two modification dates and a
 * release-status list. Scalar and reference getters read one property by key on each call. The
 * release-status getter turns a list into a fresh typed array.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DisclosedModelViewData class.
    /// </summary>
    public class Fnd0DisclosedModelViewData : RuntimeBusinessObject
    {
        #region Secondary constructors
        public Fnd0DisclosedModelViewData(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        public ModelObject Fnd0DisclosedModelView
        {
            get
            {
                return GetProperty("fnd0DisclosedModelView").ModelObjectValue;
            }
        }
        
        public ModelObject Fnd0ModelViewPalette
        {
            get
            {
                return GetProperty("fnd0ModelViewPalette").ModelObjectValue;
            }
        }
        
        public ModelObject Fnd0ModelViewGroup
        {
            get
            {
                return GetProperty("fnd0ModelViewGroup").ModelObjectValue;
            }
        }
        
        public DateTime Fnd0LastModifiedDateCAD
        {
            get
            {
                return GetProperty("fnd0LastModifiedDateCAD").DateValue;
            }
        }
        
        /// <summary>
        /// Owning group and owning user are both typed as POM_system_class, so the cast accepts any
        /// object of that class or a subclass, and null passes through.
        /// </summary>
        public POM_system_class Fnd0OwningGroup
        {
            get
            {
                return (POM_system_class)GetProperty("fnd0OwningGroup").ModelObjectValue;
            }
        }
        
        public WorkspaceObject Fnd0OwningModel
        {
            get
            {
                return (WorkspaceObject)GetProperty("fnd0OwningModel").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// A DateTime kept separately from fnd0LastModifiedDateCAD; this class does not compare or
        /// combine the two.
        /// </summary>
        public DateTime Fnd0OwningModelLastModDate
        {
            get
            {
                return GetProperty("fnd0OwningModelLastModDate").DateValue;
            }
        }
        
        public POM_system_class Fnd0OwningUser
        {
            get
            {
                return (POM_system_class)GetProperty("fnd0OwningUser").ModelObjectValue;
            }
        }
        
        public ReleaseStatus[] Fnd0ReleaseStatus
        {
            get
            {
                // ModelObjectListValue gives a non-generic IList, which is why the items are
                // copied into a typed array.
                System.Collections.IList array = GetProperty("fnd0ReleaseStatus").ModelObjectListValue;
                // The array is sized from Count, so an empty list gives a zero-length array rather
                // than null. Each call allocates a new array, so writing to it leaves the stored
                // list unchanged.
                ReleaseStatus[] temp = new ReleaseStatus[array.Count];
                array.CopyTo(temp, 0);
                return temp;
            }
        }
        #endregion
    }
}
