#nullable enable
using System;
using System.Collections.Generic;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class consists of information regarding supporting imanTypes that can be 
	/// attached to an EventType object. The class stores these in the type property. There 
	/// is a type descriptor property that identifies the types that can be set. 
	/// </summary>
	/// <remarks>
	/// <p>
	/// <b>Business Object:</b> EventTypeMapping
	/// </p>
	/// <p>
	/// <b>Server Declaration</b> <br/>
	/// <code>
	/// public class EventTypeMapping extends POM_object
	/// </code>
	/// </p>
	/// </remarks>
	public class EventTypeMapping : Garsato.Soa.Client.Model.Strong.POM_object
	{
		///	<summary>
		/// The constructor for EventTypeMapping. Required 
		///	by createInstance.
		///	</summary>
		///	<param name="type"> The SoaType of this class type. </param>
		///	<param name="uid"> The unique UID for this instance. </param>
		public EventTypeMapping(SoaType type, String uid) : base(type, uid)
		{

		}
		/// <summary>
		/// A property that identifies the types (as descriptors) that can be set. 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanType Imantype
		{
			get
			{
				// The cast requires an ImanType. Any other type throws, and null comes back as
				// null.
				return (Garsato.Soa.Client.Model.Strong.ImanType)GetProperty("imantype").ModelObjectValue;
			}
		}

		/// <summary>
		/// A property that indicates the descriptors, like new. 
		/// </summary>
		public int[] Eventtype_descriptors
		{
			get
			{
				// The descriptors are raw ints and are read separately from Valid_eventtypes. No
				// index link between the two is enforced here.
				return GetProperty("eventtype_descriptors").IntArrayValue;
			}
		}

		/// <summary>
		/// Identifies the event types relating to this imantype.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanEventType[] Valid_eventtypes
		{
			get
			{
				// Each call copies the list into a new ImanEventType array. Any element of another
				// type makes the copy throw.
				System.Collections.IList list = GetProperty("valid_eventtypes").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.ImanEventType[] vals = new Garsato.Soa.Client.Model.Strong.ImanEventType[list.Count];
				list.CopyTo(vals, 0);
      			return vals;
			}
		}
	}
}
