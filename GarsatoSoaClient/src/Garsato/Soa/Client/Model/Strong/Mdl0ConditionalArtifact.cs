using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Artifact data that has an effectivity formula. (The actual effectivity is renamed Identity effectivity.)
    /// </summary>
    public class Mdl0ConditionalArtifact : Mdl0ModelArtifact
    {
        /// <summary>
        ///  Effectivity formula.
        /// </summary>

        public string Mdl0effectivity_formula
        {
			// Formula and display strings are separate properties; they are not kept in step on
			// the client.
			get
			{
				return GetProperty("mdl0effectivity_formula").StringValue;
			}
        }

        /// <summary>
        ///  Effectivity display.
        /// </summary>

        public string Mdl0effectivity_display
        {
			get
			{
				return GetProperty("mdl0effectivity_display").StringValue;
			}
        }

        /// <summary>
        ///  Allowed effectivity expression.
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
				// Read-only boolean from the server; nothing here recomputes it from the formulas.
				return GetProperty("mdl0IsConfigured").BoolValue;
			}
        }

        /// <summary>
        /// Signature fixed by the factory's constructor lookup.
        /// </summary>
        public Mdl0ConditionalArtifact(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
