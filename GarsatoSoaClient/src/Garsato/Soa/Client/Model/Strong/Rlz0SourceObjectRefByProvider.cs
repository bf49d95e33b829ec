/*
 * Likewise adds only the factory's (SoaType, String) constructor.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0SourceObjectRefByProvider : Fnd0BaseProvider
	{
		public Rlz0SourceObjectRefByProvider( SoaType type, String uid ) : base( type, uid )
		{}
	}
}
