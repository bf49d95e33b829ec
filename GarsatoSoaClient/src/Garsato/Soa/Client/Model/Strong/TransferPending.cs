using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TransferPending : POM_application_object
    {
        /// <summary>
        /// This class describes a pending transfer: its operation, comments, object lists and media
        /// details. Every getter reads its attribute on each call.
        /// </summary>
        public TransferPending(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property indicate the type of operation.
        /// </summary>
        public int Operation_type
        {
            get
            {
                // The operation type is an int. Its value is not checked here.
                return this.GetProperty("operation_type").IntValue;
            }
        }

        /// <summary>
        /// This property contains the user supplied comments.
        /// </summary>
        public String Comments
        {
            get
            {
                return this.GetProperty("comments").StringValue;
            }
        }

        /// <summary>
        /// This property indicates the list of objects to be imported.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Obj_list
        {
            get
            {
                // Obj_list, Obj_name and Obj_type are read as three separate arrays. This class
                // does not check that their lengths match.
                return this.GetProperty("obj_list").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property indicates the list of names of the objects to be imported.
        /// </summary>
        public String[] Obj_name
        {
            get
            {
                return this.GetProperty("obj_name").StringArrayValue;
            }
        }

        /// <summary>
        /// This property indicates the list of types of the objects to be imported.
        /// </summary>
        public String[] Obj_type
        {
            get
            {
                return this.GetProperty("obj_type").StringArrayValue;
            }
        }

        /// <summary>
        /// This property indicates the imported device name or label.
        /// </summary>
        public String Device_or_label
        {
            get
            {
                return this.GetProperty("device_or_label").StringValue;
            }
        }

        /// <summary>
        /// This property indicates the type of the imported media.
        /// </summary>
        public String Media_type
        {
            get
            {
                // The media type and the device name are plain strings, returned without any
                // check.
                return this.GetProperty("media_type").StringValue;
            }
        }

        /// <summary>
        /// This property indicates the path name for the meta file(s).
        /// </summary>
        public String Meta_filename
        {
            get
            {
                // This is a single string even though the description allows more than one file.
                // Splitting it is left to the caller.
                return this.GetProperty("meta_filename").StringValue;
            }
        }
    }
}
