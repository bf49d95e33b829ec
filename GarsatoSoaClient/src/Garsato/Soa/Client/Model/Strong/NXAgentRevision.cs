using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Holds additional information for the NX Agent Software
	/// </summary>
	public class NXAgentRevision : ValToolAgentRevision
	{
		public NXAgentRevision(SoaType type, String uid) : base(type, uid)
		{
		}
   

		public ClosureRule Validation_closure_rule
		{
            // Throws if the reference is not a ClosureRule; a null reference passes through.
            get { return (ClosureRule) GetProperty("validation_closure_rule").ModelObjectValue; }
		}
	}
}
