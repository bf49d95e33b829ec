using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGPartBoundingBoxForm"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Form"/> type. UGPartBoundingBoxForm - Form type that is intended
    /// to be to be protected from user edits holding bounding box representation of UGPART items' geometry. 
    /// </summary>
    public class UGPartBoundingBoxForm : Form {
        /// <summary>
        /// Same six extents as UGPartBoundingBox, but held on a Form; the two wrappers read
        /// identical property names.
        /// </summary>
        public UGPartBoundingBoxForm(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the xmin property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBoxForm"/> object.</value>
        public double Xmin {
            get {
                // The min/max pair is not validated here; for example depth along z is Zmax -
                // Zmin, so 4 - 1 = 3.
                return GetProperty("xmin").DoubleValue;
            }

        }

        /// <value>Gets the xmax property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBoxForm"/> object.</value>
        public double Xmax {
            get {
                return GetProperty("xmax").DoubleValue;
            }

        }

        /// <value>Gets the ymin property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBoxForm"/> object.</value>
        public double Ymin {
            get {
                return GetProperty("ymin").DoubleValue;
            }

        }

        /// <value>Gets the ymax property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBoxForm"/> object.</value>
        public double Ymax {
            get {
                return GetProperty("ymax").DoubleValue;
            }

        }

        /// <value>Gets the zmin property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBoxForm"/> object.</value>
        public double Zmin {
            get {
                // Each accessor performs an independent lookup; read the values once if they are
                // used together.
                return GetProperty("zmin").DoubleValue;
            }

        }

        /// <value>Gets the zmax property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBoxForm"/> object.</value>
        public double Zmax {
            get {
                return GetProperty("zmax").DoubleValue;
            }

        }
    }
}
