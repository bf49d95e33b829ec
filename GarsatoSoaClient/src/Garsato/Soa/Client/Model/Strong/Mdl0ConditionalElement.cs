using Garsato.Soa.Client;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  A model element that can vary based upon a variety of factors (e.g. effectivity or garsato context). Effectivity are renamed Identity effectivity.
    /// </summary>
    public class Mdl0ConditionalElement : Mdl0ModelElement
    {
        /// <summary>
        ///  The base or closure effectivity element thread configured by the context.
        /// </summary>

        public Mdl0ElementThread Mdl0element_thread
        {
			get
			{
				// The cast throws if the thread object is not registered as Mdl0ElementThread.
				return (Mdl0ElementThread) GetProperty("mdl0element_thread").ModelObjectValue;
			}
        }

        /// <summary>
        ///  Revision Id.
        /// </summary>

        public string Mdl0revision_id
        {
			get
			{
				// Also present on Mdl0ApplicationModel as a separate property on an unrelated
				// class.
				return GetProperty("mdl0revision_id").StringValue;
			}
        }

        /// <summary>
        ///  List of Mdl0ConditionalElements that represent sibling revisions of this Mdl0ConditionalElement.
        /// </summary>

        public ModelObject[] Mdl0sibling_revisions
        {
			get
			{
				// Untyped array; the elements are not cast to Mdl0ConditionalElement.
				return GetProperty("mdl0sibling_revisions").ModelObjectArrayValue;
			}
        }

        /// <summary>
        ///  Effectivity formula.
        /// </summary>

        public string Mdl0effectivity_formula
        {
			get
			{
				return GetProperty("mdl0effectivity_formula").StringValue;
			}
        }

        /// <summary>
        ///  Effectivity display attribute.
        /// </summary>

        public string Mdl0effectivity_display
        {
			get
			{
				return GetProperty("mdl0effectivity_display").StringValue;
			}
        }

        /// <summary>
        ///  Allowed effectivity formula.
        /// </summary>

        public string Mdl0allowed_eff_formula
        {
			get
			{
				return GetProperty("mdl0allowed_eff_formula").StringValue;
			}
        }

        /// <summary>
        ///  Allowed effectivity expression for display purpose.
        /// </summary>

        public string Mdl0allowed_eff_display
        {
			get
			{
				return GetProperty("mdl0allowed_eff_display").StringValue;
			}
        }

        /// <summary>
        ///  Is revisable flag.
        /// </summary>

        public bool Mdl0is_revisable
        {
			get
			{
				// Reports the server flag only; this wrapper never enforces it.
				return GetProperty("mdl0is_revisable").BoolValue;
			}
        }

        /// <summary>
        ///  Allowed variant formula attribute.
        /// </summary>

        public string Mdl0allowed_var_formula
        {
			get
			{
				return GetProperty("mdl0allowed_var_formula").StringValue;
			}
        }

        /// <summary>
        ///  Variant formula attribute.
        /// </summary>

        public string Mdl0variant_formula
        {
			get
			{
				return GetProperty("mdl0variant_formula").StringValue;
			}
        }

        /// <summary>
        ///  Tells if the object is configured.
        /// </summary>

        public bool Mdl0IsConfigured
        {
			get
			{
				// Same server property name as Mdl0ConditionalArtifact, read separately because
				// the two classes share no base that declares it.
				return GetProperty("mdl0IsConfigured").BoolValue;
			}
        }

        /// <summary>
        /// Signature required by the factory registration.
        /// </summary>
        public Mdl0ConditionalElement(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
