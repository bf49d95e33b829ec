using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Counter used for name generation.
	/// </summary>
	public class NameCounter : POM_object
	{
		public NameCounter(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		/// Unique name of counter within a rule.
		/// </summary>
		public string Counter_name
		{
            get { return GetProperty("counter_name").StringValue;}
		}
		/// <summary>
		/// Counter start position.
		/// </summary>
		public int Start_pos
		{
            // Position and width are ints, while the initial and maximum values below stay
            // strings.
            get { return GetProperty("start_pos").IntValue;}
		}
		/// <summary>
		/// Maximum number of characters allocated for counter. 
		/// </summary>
		public int No_of_chars
		{
            get { return GetProperty("no_of_chars").IntValue;}
		}
		/// <summary>
		/// Character type of counter.
		/// </summary>
		public string Char_type
		{
            get { return GetProperty("char_type").StringValue;}
		}
		/// <summary>
		/// Initial value of counter.
		/// </summary>
		public string Init_value
		{
            get { return GetProperty("init_value").StringValue;}
		}
		/// <summary>
		/// Maximum value of counter.
		/// </summary>
		public string Max_value
		{
            get { return GetProperty("max_value").StringValue;}
		}
		/// <summary>
		/// Step size for incrementing or decrementing the next id.
		/// </summary>
		public int Fnd0step
		{
            // Step and offset are ints read straight from the server. Their sign and range are not
            // checked here.
            get { return GetProperty("fnd0step").IntValue;}
		}
		/// <summary>
		/// Determines whether counter is incremented ("false") or decremented ("true").
		/// </summary>
		public bool Fnd0isDecrement
		{
            get { return GetProperty("fnd0isDecrement").BoolValue;}
		}
		/// <summary>
		/// Offset to the determined next ID.
		/// </summary>
		public int Fnd0offset
		{
            get { return GetProperty("fnd0offset").IntValue;}
		}
		/// <summary>
		/// Points to next id tags using previous counter value as input.
		/// </summary>
		public NextIdField[] Next_id_tags
		{
            // Builds a new array on each read, so changing it leaves the object's list untouched.
            // An empty list gives a zero-length array, and an element that is not a NextIdField
            // makes the copy throw.
            get
            {
                System.Collections.IList list = GetProperty("next_id_tags").ModelObjectListValue;
                NextIdField[] result = new NextIdField[list.Count];
                list.CopyTo(result, 0);
                return result;
            }
		}
	}
}
