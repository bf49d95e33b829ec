/*
 * Typed read-only view over a workspace object that exposes two configurator properties, looking
 * each one up by name on every get.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0ConfiguratorWSO : WorkspaceObject
    {
		public Fnd0ConfiguratorWSO(SoaType type,string uid) : base(type,uid){}
	
		public  ModelObject[] Fnd0context_revisions
		{
			get { return GetProperty ("fnd0context_revisions").ModelObjectArrayValue; }			
		}
		public  int[] Fnd0sequence
		{
			get { return GetProperty ("fnd0sequence").IntArrayValue; }
		}
	}
}
