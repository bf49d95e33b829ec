/*
 * Adds only the (SoaType, String) constructor that the factory looks up.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Rlz0RefCompositionProvider : Fnd0BaseProvider
	{
		public Rlz0RefCompositionProvider( SoaType type, String uid ) : base( type, uid )
		{}
	}
}
