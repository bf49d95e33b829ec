/*
 * Declares client-side model classes. Each is a subclass whose only constructor forwards the type
 * descriptor and uid to its base constructor unchanged, so it adds no fields of its own. That
 * gives every server type a distinct C# type that callers can test and cast against, while data
 * handling stays in the base classes. Fnd0NameValueString is the one class with more: two
 * read-only string properties that look up a fixed property name through the inherited GetProperty
 * and return its StringValue.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Relation behaviour comes entirely from ImanRelation; this type only passes its construction
    /// arguments through.
    /// </summary>
    public class Fnd0LogRelation : ImanRelation
    {
        public Fnd0LogRelation(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Shares ListOfValuesString as its base with the class after it; neither adds members.
    /// </summary>
    public class Fnd0LOVStringSpecElemTypes : ListOfValuesString
    {
        public Fnd0LOVStringSpecElemTypes(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0LstOfValuesGovClassification : ListOfValuesString
    {
        public Fnd0LstOfValuesGovClassification(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Derives from RuntimeBusinessObject, as Fnd0MMVCursor below does, and adds nothing to it.
    /// </summary>
    public class Fnd0MarkpointBulletinBoardMgr : RuntimeBusinessObject
    {
        public Fnd0MarkpointBulletinBoardMgr(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0MarkupSpace : Fnd0AbstractMarkupSpace
    {
        public Fnd0MarkupSpace(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0MessageProvider : Fnd0BaseProvider
    {
        public Fnd0MessageProvider(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0MMVCursor : RuntimeBusinessObject
    {
        public Fnd0MMVCursor(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Each class in the Module group mirrors one class of the Fnd0StrBreakdown group, for example
    /// Fnd0ModuleRevision over Fnd0StrBreakdownRevision, so code written against the breakdown
    /// bases also accepts these.
    /// </summary>
    public class Fnd0Module : Fnd0StrBreakdown
    {
        public Fnd0Module(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0ModuleMaster : Fnd0StrBreakdownMaster
    {
        public Fnd0ModuleMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0ModuleMasterS : Fnd0StrBreakdownMasterS
    {
        public Fnd0ModuleMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0ModuleRevision : Fnd0StrBreakdownRevision
    {
        public Fnd0ModuleRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0ModuleRevisionMaster : Fnd0StrBreakdownRevisionMaster
    {
        public Fnd0ModuleRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0ModuleRevMasterS : Fnd0StrBreakdownRevMasterS
    {
        public Fnd0ModuleRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Several classes in this file, from here down to the last one, share Fnd0ListOfValuesDynamic
    /// as their base and differ only in type identity.
    /// </summary>
    public class Fnd0MUActionTypesLOV : Fnd0ListOfValuesDynamic
    {
        public Fnd0MUActionTypesLOV(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Serves as the base of Fnd0NameValueString below, so a Fnd0NameValueString instance also is a
    /// Fnd0NameValue and a Fnd0TableRow.
    /// </summary>
    public class Fnd0NameValue : Fnd0TableRow
    {
        public Fnd0NameValue(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0NameValueDynLOV : Fnd0ListOfValuesDynamic
    {
        public Fnd0NameValueDynLOV(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0NameValueString : Fnd0NameValue
    {
        public Fnd0NameValueString(SoaType type, string uid)
            : base(type, uid)
        {
        }
    
        /// <summary>
        /// Nothing is cached: each get repeats the base.GetProperty lookup for "fnd0Name" and reads
        /// StringValue from the result.
        /// </summary>
        public System.String Fnd0Name
        {
            get { return base.GetProperty("fnd0Name").StringValue; }
    
        }
    
        /// <summary>
        /// Independent of Fnd0Name; it performs its own lookup of "fnd0Value" on every access.
        /// </summary>
        public System.String Fnd0Value
        {
            get { return base.GetProperty("fnd0Value").StringValue; }
    
        }
    
    }

    /// <summary>
    /// Derives from Fnd0ValDataResult and adds no members.
    /// </summary>
    public class Fnd0NXValDataResult : Fnd0ValDataResult
    {
        public Fnd0NXValDataResult(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Starts a run of six OAR classes that all derive from Fnd0ListOfValuesDynamic and forward
    /// their arguments unchanged.
    /// </summary>
    public class Fnd0OARAccessGroupsDynamic : Fnd0ListOfValuesDynamic
    {
        public Fnd0OARAccessGroupsDynamic(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0OARAccessProjDynamic : Fnd0ListOfValuesDynamic
    {
        public Fnd0OARAccessProjDynamic(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0OARAccessRolesDynamic : Fnd0ListOfValuesDynamic
    {
        public Fnd0OARAccessRolesDynamic(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0OARAccessUsersDynamic : Fnd0ListOfValuesDynamic
    {
        public Fnd0OARAccessUsersDynamic(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    public class Fnd0OARConditionPropDynamic : Fnd0ListOfValuesDynamic
    {
        public Fnd0OARConditionPropDynamic(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

    /// <summary>
    /// Last of the OAR run; like the others it only passes type and uid to its base.
    /// </summary>
    public class Fnd0OARFunctionArgValueLOV : Fnd0ListOfValuesDynamic
    {
        public Fnd0OARFunctionArgValueLOV(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

}
