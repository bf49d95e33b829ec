#nullable enable
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The ErrorCapture class uses the POM_save_listener and POM_create_listener to 
	/// mail the state capture of a POM save listener or POM create listener.
	/// </summary>
	/// <remarks>
	/// <p>
	/// <b>Business Object:</b> ErrorCapture
	/// </p>
	/// <p>
	/// <b>Server Declaration</b> <br/>
	/// <code>
	/// public class ErrorCapture extends POM_application_object
	/// </code>
	/// </p>
	/// </remarks>
	public class ErrorCapture : Garsato.Soa.Client.Model.Strong.POM_application_object
	{
		///	<summary>
		/// The constructor for ErrorCapture. Required 
		///	by createInstance.
		///	</summary>
		///	<param name="type"> The SoaType of this class type. </param>
		///	<param name="uid"> The unique UID for this instance. </param>
		public ErrorCapture(SoaType type, String uid) : base(type, uid)
		{

		}
		/// <summary>
		/// Session UID
		/// </summary>
		public String Session
		{
			get
			{
				// The session UID is a string, not a ModelObject. Turning it into an object is
				// left to the caller.
				return GetProperty("session").StringValue;
			}
		}

		/// <summary>
		/// Number of occurrences of the error
		/// </summary>
		public int Count
		{
			get
			{
				return GetProperty("count").IntValue;
			}
		}

		/// <summary>
		/// CPU time since the TCRoot was started
		/// </summary>
		public String Cpu
		{
			get
			{
				// CPU time arrives as a string, so it must be parsed before any arithmetic.
				return GetProperty("cpu").StringValue;
			}
		}

		/// <summary>
		/// Version of the error capture tool
		/// </summary>
		public int Version
		{
			get
			{
				return GetProperty("version").IntValue;
			}
		}

		/// <summary>
		/// Exception code
		/// </summary>
		public int Ifail
		{
			get
			{
				// Ifail is the raw integer code, with no mapping to a message in this class.
				return GetProperty("ifail").IntValue;
			}
		}

		/// <summary>
		/// Traceback for everything except vendor defined errors.
		/// </summary>
		public String Traceback
		{
			get
			{
				return GetProperty("traceback").StringValue;
			}
		}
	}
}
