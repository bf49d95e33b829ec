/*
 * Registers the constructors of the appmodel wrapper classes, once, in the static
 * name-to-constructor map held by StrongObjectFactory. Init takes a shared lock, runs the base
 * StrongObjectFactory.Init, then stores for each type name the public constructor taking (SoaType,
 * string), the signature every wrapper class in this document declares and forwards to its base.
 * The inited flag is set only after the last entry, so a call that completes leaves the whole
 * table filled and later calls return after the check.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using System.Reflection;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    ///  Appmodel Business Model.
    /// </summary>
    public class StrongObjectFactoryAppmodel : StrongObjectFactory
    {
        /// <summary>
        /// Read and written only inside the lock; it stays false until every registration in Init
        /// has run, so an exception part way through leaves it false and a later call starts again
        /// from the base Init.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Lock object shared by all callers of Init; because it is private, no outside code can
        /// lock on it and stall initialization.
        /// </summary>
        private static readonly object singletonLock = new object();

        /// <summary>
        /// Safe to call repeatedly and from several threads; each call acquires the lock, even
        /// after initialization, and only the first call to complete does the registration work.
        /// </summary>
        public static void Init()
        {
            // Dynamic registration occurs when the model is accessed.
            // Each model class can be initialized independently.
            // We want to be thread safe and only want ONE copy of each
            // model class. This construct guarantees only one
            // instance of each model class. Also note we are statically
            // registering all classes. We could simply register
            // those classes we have subclassed.
            lock (singletonLock)
            {
                // Checked inside the lock so two threads entering at once cannot both register;
                // the second sees true once the first releases the lock.
                if (!inited)
                {
                    // Runs the base factory's initialization inside the same lock and before any
                    // entry is written here, so this class adds to the shared objConstructorMap
                    // only after the base setup has run.
                    StrongObjectFactory.Init();
                    // Exact signature passed to GetConstructor, matching constructors such as
                    // Mdl0BaselineRevision(SoaType type, string uid). GetConstructor looks only at
                    // public instance constructors and returns null when no exact match exists, so
                    // a class lacking this constructor would be stored as a null entry rather than
                    // fail here.
                    Type[] objectConstructorArgs = new Type[] { typeof(SoaType), typeof(string) };

				// Each key is the class name itself; for example the name Mdl0BaselineRevision
				// maps to the constructor of the class whose getters read mdl0BaselineDefinition
				// and mdl0SnapshotDate.
				StrongObjectFactory.objConstructorMap["Mdl0BaselineRevision"] = typeof(Mdl0BaselineRevision).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0BaselineMaster"] = typeof(Mdl0BaselineMaster).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0BaselineRevisionMaster"] = typeof(Mdl0BaselineRevisionMaster).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0Baseline"] = typeof(Mdl0Baseline).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0BaselineDefinition"] = typeof(Mdl0BaselineDefinition).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SubsetDefinition"] = typeof(Mdl0SubsetDefinition).GetConstructor(objectConstructorArgs);
				// Typed getters cast to these classes, e.g. Mdl0Baseline.Mdl0ModelObject and
				// Mdl0EffectivityInModel.Mdl0model cast to Mdl0ApplicationModel; an explicit cast
				// throws InvalidCastException if the returned object is not that class or a
				// subclass.
				StrongObjectFactory.objConstructorMap["Mdl0ApplicationModel"] = typeof(Mdl0ApplicationModel).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ModelElement"] = typeof(Mdl0ModelElement).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0AttributeGroup"] = typeof(Mdl0AttributeGroup).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SubsetDefaults"] = typeof(Mdl0SubsetDefaults).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ConditionalElement"] = typeof(Mdl0ConditionalElement).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ManagedAttrGroup"] = typeof(Mdl0ManagedAttrGroup).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0PositionedModelElement"] = typeof(Mdl0PositionedModelElement).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0GeomCnstrntCollection"] = typeof(Mdl0GeomCnstrntCollection).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0GeomConnGroup"] = typeof(Mdl0GeomConnGroup).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0BaselineMasterS"] = typeof(Mdl0BaselineMasterS).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0BaselineRevMasterS"] = typeof(Mdl0BaselineRevMasterS).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ModelArtifact"] = typeof(Mdl0ModelArtifact).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ConditionalArtifact"] = typeof(Mdl0ConditionalArtifact).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0PositionedGeometry"] = typeof(Mdl0PositionedGeometry).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0DefaultGeometry"] = typeof(Mdl0DefaultGeometry).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0OriginalGeometry"] = typeof(Mdl0OriginalGeometry).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ElementThread"] = typeof(Mdl0ElementThread).GetConstructor(objectConstructorArgs);
				// Mdl0AbsOccFormRelation adds no properties over Mdl0CopyStableRelation, yet still
				// gets its own entry so its name maps to its own constructor.
				StrongObjectFactory.objConstructorMap["Mdl0AbsOccFormRelation"] = typeof(Mdl0AbsOccFormRelation).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0OverrideRelation"] = typeof(Mdl0OverrideRelation).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ReferenceExpression"] = typeof(Mdl0ReferenceExpression).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ReferenceGeometry"] = typeof(Mdl0ReferenceGeometry).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0BaselineReference"] = typeof(Mdl0BaselineReference).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SupportingBaseline"] = typeof(Mdl0SupportingBaseline).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0HasConfiguratorContext"] = typeof(Mdl0HasConfiguratorContext).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0HasVarConfiguratorCxt"] = typeof(Mdl0HasVarConfiguratorCxt).GetConstructor(objectConstructorArgs);
				// Approval search criteria: Mdl0ApprSrchSlctContent derives from
				// ApprSearchCriteriaSlctState and the next four from ApprSearchCriteria, the type
				// Mdl0ApprSrchGeomConstraint.Mdl0SourceCriteria casts to.
				StrongObjectFactory.objConstructorMap["Mdl0ApprSrchSlctContent"] = typeof(Mdl0ApprSrchSlctContent).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ApprSrchCrtOptionSet"] = typeof(Mdl0ApprSrchCrtOptionSet).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ApprSrchCrtType"] = typeof(Mdl0ApprSrchCrtType).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ApprSrchGeomConstraint"] = typeof(Mdl0ApprSrchGeomConstraint).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ApprSrchIncludeAll"] = typeof(Mdl0ApprSrchIncludeAll).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0EffectivityExprBlock"] = typeof(Mdl0EffectivityExprBlock).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0VariantExprBlock"] = typeof(Mdl0VariantExprBlock).GetConstructor(objectConstructorArgs);
				// Mdl0GeomCnstrntBuckSavState.Mdl0Bucket casts its value to
				// Mdl0GeomConstraintBucket, the class registered on the next line.
				StrongObjectFactory.objConstructorMap["Mdl0GeomCnstrntBuckSavState"] = typeof(Mdl0GeomCnstrntBuckSavState).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0GeomConstraintBucket"] = typeof(Mdl0GeomConstraintBucket).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0GeomConstraintMember"] = typeof(Mdl0GeomConstraintMember).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0LinkReference"] = typeof(Mdl0LinkReference).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0GeomGroupLink"] = typeof(Mdl0GeomGroupLink).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0GeomLink"] = typeof(Mdl0GeomLink).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ModelProcessState"] = typeof(Mdl0ModelProcessState).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0EffectivityInModel"] = typeof(Mdl0EffectivityInModel).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0VariationInModel"] = typeof(Mdl0VariationInModel).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0RefAppModelProvider"] = typeof(Mdl0RefAppModelProvider).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0ConstraintBucketView"] = typeof(Mdl0ConstraintBucketView).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchCursor"] = typeof(Mdl0SearchCursor).GetConstructor(objectConstructorArgs);
				// Base and derived search classes each get their own entry, Mdl0SearchDef here and
				// its subclass Mdl0CompositeSearchDef on the last line, so each name maps to the
				// constructor of its own class.
				StrongObjectFactory.objConstructorMap["Mdl0SearchDef"] = typeof(Mdl0SearchDef).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0IncludeAll"] = typeof(Mdl0IncludeAll).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchBoxZone"] = typeof(Mdl0SearchBoxZone).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchClassification"] = typeof(Mdl0SearchClassification).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchGeomConstraint"] = typeof(Mdl0SearchGeomConstraint).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchGroup"] = typeof(Mdl0SearchGroup).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchOptionSet"] = typeof(Mdl0SearchOptionSet).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchPlaneZone"] = typeof(Mdl0SearchPlaneZone).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchProximity"] = typeof(Mdl0SearchProximity).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchResultType"] = typeof(Mdl0SearchResultType).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchSavedQuery"] = typeof(Mdl0SearchSavedQuery).GetConstructor(objectConstructorArgs);
				StrongObjectFactory.objConstructorMap["Mdl0SearchSlctContent"] = typeof(Mdl0SearchSlctContent).GetConstructor(objectConstructorArgs);
				// New wrappers go in a line of this same form before inited is set, since calls
				// made after that never reach this block.
				StrongObjectFactory.objConstructorMap["Mdl0CompositeSearchDef"] = typeof(Mdl0CompositeSearchDef).GetConstructor(objectConstructorArgs);


                    // Set last so the flag means the table is complete; a later call then returns
                    // without redoing the base initialization or rewriting entries.
                    inited = true;
                }
            }
        }

    }
}
