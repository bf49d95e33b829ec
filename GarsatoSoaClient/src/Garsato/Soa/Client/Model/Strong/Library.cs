using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A library is the collection of storage objects and shared infrastructure used to build a Garsato enterprise.
	/// A library includes all the tools that developers need to create new classes of applications and to extend
	/// existing Business Objects. It also includes the standard applications behavior that is provided as part of the
	/// Garsato package. A library provides a mechanism for describing a specific release of a Garsato enterprise.
	/// A core library defines the standard applications behavior that is provided as part of the Garsato package. A
	/// library or set of libraries may be built and released to form the core Garsato platform, which may then be
	/// extended on top of. These extensions may take the form of new components that are used to further extend
	/// Garsato, extensions to existing components, new features, enhancements to existing functionality, and so
	/// forth. These extensions are also organized and built as libraries.
	/// </summary>
	public class Library : POM_object
	{
		/// <summary>
		/// The constructor only passes type and uid to POM_object. DependentOn builds a new Library
		/// array from the list on each read. An empty list gives a zero-length array, and changing
		/// the array leaves the list alone. A recursive walk of dependencies therefore allocates at
		/// every level. Nothing here stops a library from appearing twice on the way, so track
		/// visited libraries. CreateRelease and DeprecatedRelease use direct casts: a missing
		/// reference is null, and a non-Release value throws InvalidCastException. IsDeprecated,
		/// DeprecatedRelease and DeprecatedDescription are read independently. The relations their
		/// comments describe are not checked in this class.
		/// </summary>
		public Library( SoaType type, String uid ) : base( type, uid ) {}

		/// <summary>
		/// The name of the library specified during creation of the library object.
		/// </summary>
		public string Name { get { return GetProperty( "name" ).StringValue; } }

		/// <summary>
		/// The description of the library specified during creation of the library object.
		/// </summary>
		public string Description { get { return GetProperty( "description" ).StringValue; } }

		/// <summary>
		/// A reference to the Release object created from this library.
		/// </summary>
		public Release CreateRelease { get { return (Release) GetProperty( "createRelease" ).ModelObjectValue; } }

		/// <summary>
		/// The value of this property is <b><!--valueLabel:boolean-->true</b> if this library is a service library,
		/// otherwise the value is <b><!--valueLabel:boolean-->false</b>.
		/// </summary>
		public bool ServiceLibrary { get { return GetProperty( "serviceLibrary" ).BoolValue; } }

		/// <summary>
		/// The value of this property is <b><!--valueLabel:boolean-->true</b> if this library has been marked as
		/// deprecated, otherwise the value is <b><!--valueLabel:boolean-->false</b>. A deprecated library may no longer
		/// be built into new releases, however it may be included as part of the build for a release.
		/// </summary>
		public bool IsDeprecated { get { return GetProperty( "isDeprecated" ).BoolValue; } }

		/// <summary>
		/// A reference the release in which this library has been deprecated. If the Is_Deprecated property has a value
		/// of false then this property will have no value.
		/// </summary>
		public Release DeprecatedRelease { get { return (Release) GetProperty( "deprecatedRelease" ).ModelObjectValue; } }

		/// <summary>
		/// The description of the library as it was at the time this library was deprecated. If the Is_Deprecated
		/// property has a value of false then this property will have value that is identical to the Description
		/// property.
		/// </summary>
		public string DeprecatedDescription { get { return GetProperty( "deprecatedDescription" ).StringValue; } }

		/// <summary>
		/// List of libraries on which this library depends.
		/// </summary>
		public Library[] DependentOn { get { var vec = GetProperty( "dependentOn" ).ModelObjectListValue; Library[] objs = new Library[vec.Count]; vec.CopyTo( objs, 0 ); return objs; } }

		/// <summary>
		/// The value of this property is <b><!--valueLabel:boolean-->true</b> if this library is a third party library,
		/// otherwise the value is <b><!--valueLabel:boolean-->false</b>.
		/// </summary>
		public bool IsThirdParty { get { return GetProperty( "isThirdParty" ).BoolValue; } }

		/// <summary>
		/// If the IsThirdParty property has a value of true this property contains the namespace to return via a SOA
		/// namespace request. If IsThirdParty has a value of false then this property is ignored.
		/// </summary>
		public string Namespace { get { return GetProperty( "namespace" ).StringValue; } }

	}

}
