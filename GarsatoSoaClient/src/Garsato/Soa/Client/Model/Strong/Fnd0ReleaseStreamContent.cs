using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0ReleaseStreamContent
	/// </summary>
	public class Fnd0ReleaseStreamContent : POM_object
	{
		public Fnd0ReleaseStreamContent(SoaType type, string uid) 
             : base(type, uid)  {
        }

		// property: fnd0ReleaseStream -> Fnd0AbsReleaseStream (REFERENCE)
		public Fnd0AbsReleaseStream Fnd0ReleaseStream
		{
			// Each reference getter casts the server value, and a different stored type throws
			// InvalidCastException here.
			get { return (Fnd0AbsReleaseStream)GetProperty("fnd0ReleaseStream").ModelObjectValue; }
		}

		// property: fnd0Revision -> WorkspaceObject (REFERENCE)
		public WorkspaceObject Fnd0Revision
		{
			get { return (WorkspaceObject)GetProperty("fnd0Revision").ModelObjectValue; }
		}

		// property: fnd0Thread -> POM_object (REFERENCE)
		public POM_object Fnd0Thread
		{
			// Typed only as POM_object, so callers must cast further themselves.
			get { return (POM_object)GetProperty("fnd0Thread").ModelObjectValue; }
		}
	}
}
