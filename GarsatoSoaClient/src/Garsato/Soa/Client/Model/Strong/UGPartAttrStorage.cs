using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGPartAttrStorage"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.POM_object"/> type. UGPartAttrStorage - POM type that is intended
    /// to be to be protected from user edits for appropriate .PART attributes. 
    /// </summary>
    public class UGPartAttrStorage : POM_object {
        /// <summary>
        /// Forwards type and uid to POM_object; each accessor reads a single named property.
        /// </summary>
        public UGPartAttrStorage(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the title property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttrStorage"/> object.</value>
        public String Title {
            get {
                // Each accessor looks up its property again on every call; nothing is cached in
                // this object.
                return GetProperty("title").StringValue;
            }

        }

        /// <value>Gets the creator property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttrStorage"/> object.</value>
        public String Creator {
            get {
                return GetProperty("creator").StringValue;
            }

        }

        /// <value>Gets the part_type property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttrStorage"/> object.</value>
        public String Part_type {
            get {
                return GetProperty("part_type").StringValue;
            }

        }

        /// <value>Gets the part_no property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttrStorage"/> object.</value>
        public String Part_no {
            get {
                return GetProperty("part_no").StringValue;
            }

        }

        /// <value>Gets the model property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttrStorage"/> object.</value>
        public String Model {
            get {
                return GetProperty("model").StringValue;
            }

        }

        /// <value>Gets the material property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttrStorage"/> object.</value>
        public String Material {
            get {
                return GetProperty("material").StringValue;
            }

        }

        /// <value>Gets the assemb_no property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttrStorage"/> object.</value>
        public String Assemb_no {
            get {
                return GetProperty("assemb_no").StringValue;
            }

        }

        /// <value>Gets the weight property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttrStorage"/> object.</value>
        public double Weight {
            get {
                // weight is the only numeric field here; it is returned as a double with no unit
                // or range check.
                return GetProperty("weight").DoubleValue;
            }

        }

        /// <value>Gets the task_no property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttrStorage"/> object.</value>
        public String Task_no {
            get {
                return GetProperty("task_no").StringValue;
            }

        }
    }
}
