using System;
using Garsato.Soa.Client;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Reference to a state that addresses some selected and some unselected elements in a model in the context of an approval (or issue or change or whatever) that serves as a state that addresses elements in a model without specifying the model.
    /// </summary>
    public class Mdl0ApprSrchSlctContent : ApprSearchCriteriaSlctState
    {
        public ModelObject[] Mdl0selected_contents
        {
			get
			{
				return GetProperty("mdl0selected_contents").ModelObjectArrayValue;
			}
        }

        public Mdl0ModelElement[] Mdl0unselected_contents
        {
			get
			{
			    // This property is read as a list, unlike the array accessors in this file.
			    IList value = GetProperty("mdl0unselected_contents").ModelObjectListValue;
			    Mdl0ModelElement[] rValue = new Mdl0ModelElement[value.Count];
			    // CopyTo into a Mdl0ModelElement array throws if any element is not that type; an
			    // empty list gives an empty array.
			    value.CopyTo(rValue, 0);
			    return rValue;
			}
        }

        public Mdl0ApprSrchSlctContent(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
