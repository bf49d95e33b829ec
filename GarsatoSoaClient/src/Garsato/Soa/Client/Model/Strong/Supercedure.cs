using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// An occurrence related Change Request actions stored on a chg0BvrSupercedure object. Supercedure<br/>
    /// Change Requests contain Design related changes (add/cancel) which used by the generic Change<br/>
    /// Management to place Supercedure Solutions on Subscribed Designs (subscribed via Change Notice).<br/>
    /// <br/>
    /// 
    /// </summary>
    public class Supercedure : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Constructs the Supercedure object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of Supercedure.</param>
        /// <param name="uid">The unique ID of Supercedure.</param>
        public Supercedure(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the is_transfer property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Boolean Is_transfer
        {
            get
            {
                // The result is a non-nullable bool, so an unset flag has no third state here.
                return this.GetProperty("is_transfer").BoolValue;
            }
        }


        /// <summary>
        /// Gets the affected_bvr property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject Affected_bvr
        {
            get
            {
                // The result is an untyped ModelObject with no cast applied, so whatever
                // ModelObjectValue yields passes through unchanged.
                return this.GetProperty("affected_bvr").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the bom_add_list property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public BomChange[] Bom_add_list
        {
            get
            {
                // Each call builds a new array sized from list.Count. An empty list therefore
                // gives a zero-length array, never null.
                IList list = this.GetProperty("bom_add_list").ModelObjectListValue;
                BomChange[] temp = new BomChange[list.Count];
                // If any element is not a BomChange, CopyTo into a BomChange[] throws instead of
                // skipping it.
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the bom_cancel_list property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public BomChange[] Bom_cancel_list
        {
            get
            {
                // This uses the same copy pattern as Bom_add_list, with a fresh array on every
                // call.
                IList list = this.GetProperty("bom_cancel_list").ModelObjectListValue;
                BomChange[] temp = new BomChange[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the Cancels property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject[] Cancels
        {
            get
            {
                // Unlike Bom_cancel_list, this returns an untyped ModelObject[] straight from
                // ModelObjectArrayValue, with no copy in this getter.
                return this.GetProperty("Cancels").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// Gets the ec_rev_tag property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject Ec_rev_tag
        {
            get
            {
                return this.GetProperty("ec_rev_tag").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the object_name property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Object_name
        {
            get
            {
                return this.GetProperty("object_name").StringValue;
            }
        }


        /// <summary>
        /// Gets the custom_form_tag property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject Custom_form_tag
        {
            get
            {
                return this.GetProperty("custom_form_tag").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the object_type property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Object_type
        {
            get
            {
                return this.GetProperty("object_type").StringValue;
            }
        }


        /// <summary>
        /// Gets the Adds property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject[] Adds
        {
            get
            {
                // Adds and Bom_add_list read different properties, and nothing here relates or
                // reconciles them.
                return this.GetProperty("Adds").ModelObjectArrayValue;
            }
        }


        /// <summary>
        /// Gets the problem_bvr property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject Problem_bvr
        {
            get
            {
                return this.GetProperty("problem_bvr").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the object_full_name property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Object_full_name
        {
            get
            {
                return this.GetProperty("object_full_name").StringValue;
            }
        }

    } // End class
} // End namespace
