/*
 * Extends WorkspaceObject with an int purpose getter and a getter that copies signoff_entries into
 * a Signoff array.
 */
using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
	public class SignoffList : WorkspaceObject
	{
		public SignoffList(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the Purpose property.
		/// </summary>
		public int Purpose
 		{
			get { return GetProperty("purpose").IntValue; }
		}

		/// <summary>
		/// Gets the Signoff_entries property.
		/// </summary>
		public Signoff[] Signoff_entries
 		{
            get
            {
                IList values = GetProperty("signoff_entries").ModelObjectListValue;
                // Sized to Count, so an empty list gives an empty array.
                Signoff[] modelObjects = new Signoff[values.Count];
                // Each element must be a Signoff, or the copy fails.
                values.CopyTo(modelObjects, 0);
                return modelObjects;
            }
		}
	}
}
