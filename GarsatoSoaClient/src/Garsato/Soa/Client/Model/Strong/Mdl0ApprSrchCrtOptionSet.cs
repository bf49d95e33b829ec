using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Search criteria that matches or does not match a set of approval transfer options.
    /// </summary>
    public class Mdl0ApprSrchCrtOptionSet : ApprSearchCriteria
    {
        /// <summary>
        ///  Set of option values that matches or does not match a named set of transfer options. 
        /// </summary>

        public TransferOptionSet Mdl0optionSet
        {
			get
			{
				// The cast throws InvalidCastException if the referenced object was built as some
				// other wrapper class.
				return (TransferOptionSet) GetProperty("mdl0optionSet").ModelObjectValue;
			}
        }

        /// <summary>
        ///  Names of options for this criteria.
        /// </summary>

        public string[] Mdl0optionNames
        {
			get
			{
				// Option names and values are separate arrays; nothing here checks that they have
				// equal length or pair up.
				return GetProperty("mdl0optionNames").StringArrayValue;
			}
        }

        /// <summary>
        ///  Values of options for this criteria.
        /// </summary>

        public string[] Mdl0optionValues
        {
			get
			{
				return GetProperty("mdl0optionValues").StringArrayValue;
			}
        }

        public Mdl0ApprSrchCrtOptionSet(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
