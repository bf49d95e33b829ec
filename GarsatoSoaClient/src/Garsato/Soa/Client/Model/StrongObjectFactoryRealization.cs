/*
 * Registers a constructor for each realization class under its type-name string, which extends the
 * base strong-object factory. Until Init has run, objConstructorMap holds none of these entries.
 * Init runs the base Init first and then adds the entries, all under a lock and at most once.
 */
using System;

using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	public class StrongObjectFactoryRealization : StrongObjectFactory
	{
		/// <summary>
		/// The new modifier hides the base Init. Calling StrongObjectFactory.Init alone therefore
		/// adds none of these entries.
		/// </summary>
		public new static void Init()
		{
			lock( singletonLock )
			{
				if( !inited )
				{
					// The base registration runs first, inside this lock, so its entries exist
					// before these are added.
					StrongObjectFactory.Init();
                    // GetConstructor returns null when no public constructor matches these
                    // parameter types. Every class registered below declares a public (SoaType,
                    // String) constructor.
                    Type[] initArgs = { typeof( SoaType ), typeof( System.String ) };
					objConstructorMap[ "Rlz0Composition" ] = typeof( Rlz0Composition ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0RealizedItem" ] = typeof( Rlz0RealizedItem ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0RealizationContainer" ] = typeof( Rlz0RealizationContainer ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0GDEArtifact" ] = typeof( Rlz0GDEArtifact ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0Subset" ] = typeof( Rlz0Subset ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0Realization" ] = typeof( Rlz0Realization ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0ItemRealization" ] = typeof( Rlz0ItemRealization ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0ItemInstance" ] = typeof( Rlz0ItemInstance ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0PopulateInstantiation" ] = typeof( Rlz0PopulateInstantiation ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0ModelRealization" ] = typeof( Rlz0ModelRealization ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0M2MSubsetInstantiation" ] = typeof( Rlz0M2MSubsetInstantiation ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0M2MSubsetRealization" ] = typeof( Rlz0M2MSubsetRealization ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0SubsetInstance" ] = typeof( Rlz0SubsetInstance ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0RealizationMap" ] = typeof( Rlz0RealizationMap ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0ItemRealizationMap" ] = typeof( Rlz0ItemRealizationMap ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0ModelRealizationMap" ] = typeof( Rlz0ModelRealizationMap ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0RefCompositionProvider" ] = typeof( Rlz0RefCompositionProvider ).GetConstructor( initArgs );
					objConstructorMap[ "Rlz0SourceObjectRefByProvider" ] = typeof( Rlz0SourceObjectRefByProvider ).GetConstructor( initArgs );
					// This flag is set only after every entry is stored. If an exception occurs
					// partway, it stays false and a later call repeats the whole registration.
					inited = true;
				}
			}
		}

		private static bool inited = false;
		private static readonly Object singletonLock = new Object();
	}
}
