using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is the BMIDEResource TcTypeClass.
	/// </summary>
	[Serializable] public class Fnd0BMIDEResource : Dataset 
	{ 
		/// <summary>
		/// Constructs a Fnd0BMIDEResource object with specified uid.
		/// </summary>
		public Fnd0BMIDEResource(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// Path text as stored on the server; nothing here resolves it against a base directory or
		/// checks that the file exists.
		/// </summary>
		public string Fnd0RelativeFilePath
		{
			get
			{
				return GetProperty("fnd0RelativeFilePath").StringValue;
			}
		}
	}
}
