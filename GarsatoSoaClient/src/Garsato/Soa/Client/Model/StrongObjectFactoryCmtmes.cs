/*
 * Maps type name strings to the reflection constructors of the Mes0 strong model classes, storing
 * them in the static objConstructorMap inherited from the base factory. Init first runs
 * StrongObjectFactory.Init, then assigns to each key the public constructor, taking a SoaType and
 * a string, of the class with that same name. A static inited flag, read and written only while
 * singletonLock is held, makes each call after the first complete one return without touching the
 * map. This Init hides the base one instead of overriding it, so callers must invoke
 * StrongObjectFactoryCmtmes.Init by name.
 */
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Declares no instance members; all it adds is the static registration in Init, layered on top
    /// of StrongObjectFactory's own.
    /// </summary>
    public class StrongObjectFactoryCmtmes : StrongObjectFactory
    {
        /// <summary>
        /// Static, so one flag serves the whole type rather than each instance; it turns true only
        /// at the end of the first Init run that gets through every assignment.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private and readonly: no code outside this class can lock on it, and every call locks
        /// the same object.
        /// </summary>
        private static readonly System.Object singletonLock = new System.Object();

        /// <summary>
        /// Static methods cannot be virtual, so new only hides StrongObjectFactory.Init; a call
        /// written as StrongObjectFactory.Init never reaches this body. Repeated calls cost one
        /// lock acquisition and a flag test.
        /// </summary>
        public static new void Init()
        {
            // Both the test and the final set of inited happen under this lock, so two threads
            // calling at once cannot run the registration twice in parallel.
            lock (singletonLock)
            {
                // A caller that waited on the lock while another finished finds true here and
                // returns without work.
                if (!inited)
                {
                    // Base registration comes first, so if it writes any key that is also assigned
                    // below, the later assignment here is the one a Dictionary or Hashtable
                    // indexer keeps. It runs on every pass that finds inited false, including a
                    // retry after a failed earlier call.
                    StrongObjectFactory.Init();

                    // GetConstructor matches parameter types by position, so this finds only a
                    // constructor taking SoaType then string, the (type, uid) shape that each
                    // constructor shown uses; SoaType here resolves to
                    // Garsato.Soa.Client.Model.SoaType, the type those constructors spell out in
                    // full.
                    System.Type[] methodSignature = { typeof(SoaType), typeof(string) };

                    // GetConstructor with a Type array searches public instance constructors and
                    // returns null when none matches, so if a class loses its public (SoaType,
                    // string) constructor, its key is still written, with null as the value.
                    objConstructorMap["Mes0MEWIObjTemplRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIObjTemplRevision).GetConstructor(methodSignature);
                    // Keys are literal strings, not taken from the class: renaming a class updates
                    // the typeof reference but leaves the old key, and a mistyped key becomes a
                    // separate entry.
                    objConstructorMap["Mes0MEWITemplateRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWITemplateRevision).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXElementRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXElementRevision).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXFolderRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXFolderRevision).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXLibraryRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXLibraryRevision).GetConstructor(methodSignature);
                    // The getters of Mes0MEDCD read properties named Mes0MEDCD_Details and
                    // Mes0MEDCD_Override; relation classes with those same names have keys of
                    // their own among the relation entries.
                    objConstructorMap["Mes0MEDCD"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEDCD).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEPF"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEPF).GetConstructor(methodSignature);
                    // Master and RevisionMaster keys come in sets for the STXElement, STXFolder,
                    // STXLibrary, WIObjTempl and WITemplate bases; matching MasterS and RevMasterS
                    // keys follow later, in two separate runs.
                    objConstructorMap["Mes0MESTXElementMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXElementMaster).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXFolderMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXFolderMaster).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXLibraryMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXLibraryMaster).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXElementRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXElementRevisionMaster).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXFolderRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXFolderRevisionMaster).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXLibraryRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXLibraryRevisionMaster).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWIObjTemplMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIObjTemplMaster).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWIObjTemplRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIObjTemplRevisionMaster).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWITemplateMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWITemplateMaster).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWITemplateRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWITemplateRevisionMaster).GetConstructor(methodSignature);
                    // Each form key from here through Mes0TWIRefInfoForm has a storage key among
                    // the Storage entries, for example Mes0MEBooleanDCDForm and
                    // Mes0MEBooleanDCDFormStorage; the names do not all follow one pattern, so
                    // copy them exactly.
                    objConstructorMap["Mes0MEDCDBaseForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEDCDBaseForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEBooleanDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEBooleanDCDForm).GetConstructor(methodSignature);
                    // Spelled Frm, not Form, both in this key and in its storage key
                    // Mes0MEDurationDCDFrmStorage; each key is kept exactly as written, so the
                    // short spelling must stay in both.
                    objConstructorMap["Mes0MEDurationDCDFrm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEDurationDCDFrm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEImageDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEImageDCDForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEIntegerDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEIntegerDCDForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MELOVDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MELOVDCDForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MERealDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MERealDCDForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEStringDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEStringDCDForm).GetConstructor(methodSignature);
                    // Mes0METimeDCDForm is the base of Mes0MEBuyoffDCDForm and
                    // Mes0MEEndTimeDCDForm, which are registered next; entering the base class
                    // adds no key for its subclasses, so each needs its own line.
                    objConstructorMap["Mes0METimeDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0METimeDCDForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEBuyoffDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEBuyoffDCDForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEEndTimeDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEEndTimeDCDForm).GetConstructor(methodSignature);
                    // Its storage counterpart is keyed Mes0MEUserDefLOVDCDFormStor, a shortened
                    // name, not this key with Storage appended.
                    objConstructorMap["Mes0MEUserDefinedLOVDCDForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEUserDefinedLOVDCDForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEPFBaseForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEPFBaseForm).GetConstructor(methodSignature);
                    // Mes0MEBooleanPFForm adds Mes0Value, read from mes0Value as a bool, and
                    // Mes0MEBooleanPFFormStorage has an identical getter.
                    objConstructorMap["Mes0MEBooleanPFForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEBooleanPFForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEIntegerPFForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEIntegerPFForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MELOVPFBaseForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MELOVPFBaseForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MERealPFForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MERealPFForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEStringPFForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEStringPFForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0METimePFForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0METimePFForm).GetConstructor(methodSignature);
                    objConstructorMap["Mes0TWIRefInfoForm"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0TWIRefInfoForm).GetConstructor(methodSignature);
                    // Item-level keys such as Mes0MEWIObjTempl and Mes0MESTXElement sit here, away
                    // from their Revision keys near the top of the block; position in the block
                    // has no effect on which constructor a key gets.
                    objConstructorMap["Mes0MEWIAssets"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIAssets).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESymbol"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESymbol).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWIPreview"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIPreview).GetConstructor(methodSignature);
                    objConstructorMap["Mes0PDFInputs"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0PDFInputs).GetConstructor(methodSignature);
                    objConstructorMap["Mes0PDFReport"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0PDFReport).GetConstructor(methodSignature);
                    objConstructorMap["Mes0PDFReportTemplate"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0PDFReportTemplate).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWIObjTempl"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIObjTempl).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWITemplate"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWITemplate).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXElement"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXElement).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXFolder).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXLibrary"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXLibrary).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESymbolFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESymbolFolder).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESymbolLibrary"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESymbolLibrary).GetConstructor(methodSignature);
                    // MasterS and RevMasterS keys for the three STX bases; those for WIObjTempl
                    // and WITemplate come after the relation keys.
                    objConstructorMap["Mes0MESTXElementMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXElementMasterS).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXFolderMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXFolderMasterS).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXLibraryMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXLibraryMasterS).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXElementRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXElementRevMasterS).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXFolderRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXFolderRevMasterS).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESTXLibraryRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESTXLibraryRevMasterS).GetConstructor(methodSignature);
                    // Relation keys begin here; Mes0MEDCD_Details and Mes0MEDCD_Override map to
                    // ImanRelation subclasses that declare nothing but the constructor.
                    objConstructorMap["Mes0MEDCD_Details"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEDCD_Details).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEDCD_Override"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEDCD_Override).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEPF_Details"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEPF_Details).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEPF_Override"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEPF_Override).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MESymbolRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MESymbolRelation).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWIAssetsRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIAssetsRelation).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWIPreviewRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIPreviewRelation).GetConstructor(methodSignature);
                    objConstructorMap["Mes0PDFContentRel"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0PDFContentRel).GetConstructor(methodSignature);
                    objConstructorMap["Mes0PDFInputsRel"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0PDFInputsRel).GetConstructor(methodSignature);
                    objConstructorMap["Mes0PDFReportInputRel"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0PDFReportInputRel).GetConstructor(methodSignature);
                    objConstructorMap["Mes0PDFReportRel"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0PDFReportRel).GetConstructor(methodSignature);
                    objConstructorMap["Mes0PDFTemplateRel"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0PDFTemplateRel).GetConstructor(methodSignature);
                    objConstructorMap["Mes0TWIRefInfoRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0TWIRefInfoRelation).GetConstructor(methodSignature);
                    // The WIObjTempl and WITemplate MasterS and RevMasterS keys complete the set
                    // begun before the relation keys.
                    objConstructorMap["Mes0MEWIObjTemplMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIObjTemplMasterS).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWIObjTemplRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWIObjTemplRevMasterS).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWITemplateMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWITemplateMasterS).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEWITemplateRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEWITemplateRevMasterS).GetConstructor(methodSignature);
                    // Storage keys start here; the Boolean, Duration and Image DCD storage classes
                    // derive from Mes0MEDCDBaseFormStorage, itself a POM_object, and inherit its
                    // three getters.
                    objConstructorMap["Mes0MEDCDBaseFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEDCDBaseFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEBooleanDCDFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEBooleanDCDFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEDurationDCDFrmStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEDurationDCDFrmStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEImageDCDFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEImageDCDFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEIntegerDCDFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEIntegerDCDFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MELOVDCDFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MELOVDCDFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MERealDCDFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MERealDCDFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEStringDCDFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEStringDCDFormStorage).GetConstructor(methodSignature);
                    // Base of the Buyoff and EndTime storage classes keyed next; as on the form
                    // side, each subclass has its own entry.
                    objConstructorMap["Mes0METimeDCDFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0METimeDCDFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEBuyoffDCDFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEBuyoffDCDFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEEndTimeDCDFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEEndTimeDCDFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEUserDefLOVDCDFormStor"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEUserDefLOVDCDFormStor).GetConstructor(methodSignature);
                    // Mes0MEDCDStorage and Mes0MEPFStorage have no form key paired with them;
                    // Mes0MEDCDStorage maps to a POM_object subclass with only a constructor.
                    objConstructorMap["Mes0MEDCDStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEDCDStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEPFBaseFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEPFBaseFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEBooleanPFFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEBooleanPFFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEIntegerPFFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEIntegerPFFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MELOVPFBaseFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MELOVPFBaseFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MERealPFFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MERealPFFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEStringPFFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEStringPFFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0METimePFFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0METimePFFormStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0MEPFStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0MEPFStorage).GetConstructor(methodSignature);
                    objConstructorMap["Mes0TWIRefInfoFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0TWIRefInfoFormStorage).GetConstructor(methodSignature);
                    // The Bvr line classes come last: Mes0BvrDCD and Mes0BvrPF derive from
                    // GDEBOPLine, the STX folder and library from Mfg0BvrFolder and
                    // Mfg0BvrLibrary, and the STX element from ImanItemBOPLine.
                    objConstructorMap["Mes0BvrDCD"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0BvrDCD).GetConstructor(methodSignature);
                    objConstructorMap["Mes0BvrPF"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0BvrPF).GetConstructor(methodSignature);
                    objConstructorMap["Mes0BvrSTXFolder"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0BvrSTXFolder).GetConstructor(methodSignature);
                    objConstructorMap["Mes0BvrSTXLibrary"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0BvrSTXLibrary).GetConstructor(methodSignature);
                    // Mes0BvrSTXElement returns Mes0DCDNodes and Mes0PFNodes as plain ModelObject
                    // arrays, so code wanting Mes0BvrDCD or Mes0BvrPF members must check each
                    // item's runtime type first.
                    objConstructorMap["Mes0BvrSTXElement"] = typeof(Garsato.Soa.Client.Model.Strong.Mes0BvrSTXElement).GetConstructor(methodSignature);

                    // Set last, after the base Init and all 100 assignments, so an exception
                    // anywhere above leaves it false and the next call repeats the whole
                    // registration, rewriting keys already written.
                    inited = true;
                }
            }
        }
    }
}
