using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Counters used in the name generation rules on item ids. 
	/// </summary>
	public class NameCounters : POM_application_object
	{
		/// <summary>
		/// Has the same counter fields as NameCounter but a different base type. It holds a Next_id
		/// string instead of links to NextIdField objects, so the two are not interchangeable.
		/// </summary>
		public NameCounters(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		/// Name of the counter within a name rule. 
		/// </summary>
		public string Counter_name
		{
            get { return GetProperty("counter_name").StringValue;}
		}
		/// <summary>
		/// Maximum number of characters allocated for the counter numbers.
		/// </summary>
		public int No_of_chars
		{
            get { return GetProperty("no_of_chars").IntValue;}
		}
		/// <summary>
		/// Counter start position of the 'next_id'.
		/// </summary>
		public int Start_pos
		{
            get { return GetProperty("start_pos").IntValue;}
		}
		/// <summary>
		///  The character type of the counter used in the naming rule. 
		///  Valid values are: Lower, Upper, Digits, Mixed, Hexadecimal.
		/// </summary>
		public string Char_type
		{
            // Returned as raw text, so the valid names listed above are not enforced here.
            get { return GetProperty("char_type").StringValue;}
		}
		/// <summary>
		/// Initial value of the counter.  
		/// </summary>
		public string Init_value
		{
            get { return GetProperty("init_value").StringValue;}
		}
		/// <summary>
		/// Counter's maximum limit. 
		/// </summary>
		public string Max_value
		{
            get { return GetProperty("max_value").StringValue;}
		}
		/// <summary>
		/// Value of the current id.
		/// </summary>
		public string Next_id
		{
            get { return GetProperty("next_id").StringValue;}
		}
	}
}
