using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGPartBoundingBox"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.POM_object"/> type. UGPartBoundingBox - POM type that is intended
    /// to be to be protected from user edits holding bounding box representation of UGPART items' geometry. 
    /// </summary>
    public class UGPartBoundingBox : POM_object {
        /// <summary>
        /// Forwards type and uid to POM_object; the six accessors give the box extents on each
        /// axis.
        /// </summary>
        public UGPartBoundingBox(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the xmin property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBox"/> object.</value>
        public double Xmin {
            get {
                // Each extent is read separately, so min not exceeding max is never checked here;
                // width along x is Xmax - Xmin, for example 12.5 - 2.5 = 10.
                return GetProperty("xmin").DoubleValue;
            }

        }

        /// <value>Gets the xmax property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBox"/> object.</value>
        public double Xmax {
            get {
                return GetProperty("xmax").DoubleValue;
            }

        }

        /// <value>Gets the ymin property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBox"/> object.</value>
        public double Ymin {
            get {
                return GetProperty("ymin").DoubleValue;
            }

        }

        /// <value>Gets the ymax property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBox"/> object.</value>
        public double Ymax {
            get {
                return GetProperty("ymax").DoubleValue;
            }

        }

        /// <value>Gets the zmin property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBox"/> object.</value>
        public double Zmin {
            get {
                // Reading all six values means six separate property lookups; no consistency
                // between them is enforced.
                return GetProperty("zmin").DoubleValue;
            }

        }

        /// <value>Gets the zmax property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartBoundingBox"/> object.</value>
        public double Zmax {
            get {
                return GetProperty("zmax").DoubleValue;
            }

        }
    }
}
