/*
 * Reads descriptive properties of a document revision master form by their capitalized names
 * through GetProperty; three come back as strings and Keywords as a string array.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DocumentRevision_Master : Form
	{
		public DocumentRevision_Master( SoaType type, string uid )
			: base( type, uid )
		{
		}

		public string Title
		{
			get { return GetProperty( "Title" ).StringValue; }
		}

		public string Author
		{
			get { return GetProperty( "Author" ).StringValue; }
		}

		public string Subject
		{
			get { return GetProperty( "Subject" ).StringValue; }
		}

		public string[] Keywords
		{
			get { return GetProperty( "Keywords" ).StringArrayValue; }
		}
	}
}
