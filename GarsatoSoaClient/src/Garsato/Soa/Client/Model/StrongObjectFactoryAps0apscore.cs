/*
 * Registers the constructors of eleven typed model classes in the shared StrongObjectFactory map,
 * keyed by type name. Init takes a lock and runs base initialisation. It then finds each class's
 * (SoaType, String) constructor by reflection, stores it, and finally marks itself done so that
 * later calls do nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryAps0apscore : StrongObjectFactory
    {
        /// <summary>
        /// Read and written only inside singletonLock, so when two threads call Init at once the
        /// entries are registered only once.
        /// </summary>
        static private bool inited = false;
        static private readonly object singletonLock = new object();
        /// <summary>
        /// Declared new, so it hides StrongObjectFactory.Init; a call made through the base class
        /// name runs only the base registration.
        /// </summary>
        public static new void Init()
        {
            lock (singletonLock)
            {
                if ( !inited )
                {
                    // Base initialisation runs first, inside the same lock, before any entry of
                    // this module is written.
                    StrongObjectFactory.Init();
                
                    // This must match the constructor signature of every class below;
                    // GetConstructor returns null for a class with no public (SoaType, String)
                    // constructor.
                    Type[] argTypes = new Type[2] { typeof( SoaType ), typeof( System.String ) };
                     
                    StrongObjectFactory.objConstructorMap[ "Aps0PlantLocation" ] = typeof( Aps0PlantLocation ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Aps0AbstractPlantInc" ] = typeof( Aps0AbstractPlantInc ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Aps0AttributeGroup" ] = typeof( Aps0AttributeGroup ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Aps0ManagedAttributeGroup" ] = typeof( Aps0ManagedAttributeGroup ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Aps0AbstractPlantIncThd" ] = typeof( Aps0AbstractPlantIncThd ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Aps0MagThread" ] = typeof( Aps0MagThread ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Aps0AttachAttrGroup" ] = typeof( Aps0AttachAttrGroup ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Mdl0CopyStableRelation" ] = typeof( Mdl0CopyStableRelation ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Mdl0AttachAttrGroup" ] = typeof( Mdl0AttachAttrGroup ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Aps0EffectivityExprBlock" ] = typeof( Aps0EffectivityExprBlock ).GetConstructor( argTypes );
                    StrongObjectFactory.objConstructorMap[ "Aps0VariantExprBlock" ] = typeof( Aps0VariantExprBlock ).GetConstructor( argTypes );
                    // Set last, so that if anything above throws, inited stays false and the next
                    // Init call repeats the whole registration.
                    inited = true; 
                }
            }
        }
    }
}
