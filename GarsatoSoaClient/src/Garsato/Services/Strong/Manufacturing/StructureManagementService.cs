/*
 * Defines the manufacturing structure-management client contract as one abstract class that
 * implements seven dated StructureManagement interfaces, so a caller reaches every version's
 * operations through a single object. Callers get an instance from getService, which checks the
 * connection's binding and returns a REST stub. Every operation declared here is a virtual
 * placeholder that throws NotImplementedException, so only an override in a subclass does real
 * work. Each operation uses the parameter and response types from the dated namespace of the
 * interface that declares it.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <summary>
    /// A public virtual method whose signature matches an interface member implements that member
    /// implicitly, so each operation below serves one of these seven interfaces.
    /// </summary>
    public abstract class StructureManagementService : 
        _2009_06.StructureManagement.StructureManagement, 
        _2009_10.StructureManagement.StructureManagement, 
        _2011_06.StructureManagement.StructureManagement,
        _2013_05.StructureManagement.StructureManagement,
        _2015_03.StructureManagement.StructureManagement,
        _2015_10.StructureManagement.StructureManagement,
        _2018_11.StructureManagement.StructureManagement
    {
        /// <summary>
        /// Both the binding and SoaConstants.REST are upper-cased before Equals, so a binding that
        /// differs from REST only in letter case still yields the stub. Any other binding raises
        /// ArgumentOutOfRangeException, with the rejected binding named in the message. A null
        /// connection or null Binding throws NullReferenceException before the comparison.
        /// </summary>
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Like every operation in this class, the base body only throws NotImplementedException,
        /// so a caller must hold an instance whose class overrides the method.
        /// </summary>
        public virtual ServiceData CreateOrUpdateAttachments(_2009_06.StructureManagement.CreateOrUpdateAttachmentsData[] Attachments)
        {
            throw new NotImplementedException();
        }

        public virtual ServiceData DeleteAttachments(CfgAttachmentLine[] Lines)
        {
            throw new NotImplementedException();
        }

        public virtual _2009_06.StructureManagement.GetAttachmentLineChildrenResponse GetAttachmentLineChildren(CfgAttachmentLine[] Attlines)
        {
            throw new NotImplementedException();
        }

        public virtual ServiceData CloseAttachmentWindow(BOMLine[] Lines)
        {
            throw new NotImplementedException();
        }

        public virtual _2009_06.StructureManagement.GetBOMLineActivitiesResponse GetBOMLineActivities(BOMLine[] BomLines)
        {
            throw new NotImplementedException();
        }

        public virtual _2009_06.StructureManagement.GetBOMLineAttachmentsResponse GetBOMLineAttachments(BOMLine[] Bomlines, string[] Filter)
        {
            throw new NotImplementedException();
        }

        public virtual _2009_06.StructureManagement.GetStructureContextActivityLinesResponse GetStructureContextActivityLines(StructureContext[] Scs)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Obsolete with its error flag set to false: callers still compile, with a warning. The
        /// message points to GetStructureContextLines, declared below under the 2009-10 interface.
        /// </summary>
        [Obsolete("As of Garsato 8.1, use the getStructureContextLines operation.", false)]
        public virtual _2009_06.StructureManagement.GetStructureContextTopLinesResponse GetStructureContextTopLines(StructureContext[] Scs)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// First of two PasteDuplicateStructure overloads. This one belongs to the 2009-10
        /// interface and takes source and target line arrays and a CopyFutureEffectivity flag.
        /// </summary>
        public virtual _2009_10.StructureManagement.PasteDuplicateStructureResponse PasteDuplicateStructure(ModelObject[] SrcLines, ModelObject[] TargetLines, string CopyRulesKey, bool CopyFutureEffectivity)
        {
            throw new NotImplementedException();
        }

        public virtual _2009_10.StructureManagement.CopyEBOPStructureResponse CopyEBOPStructure(WorkspaceObject NewRoot, ModelObject ConfiguringEBOPWindow, ModelObject WorkingWindow, string CopyRulesKey, bool CopyFutureEffectivity)
        {
            throw new NotImplementedException();
        }

        public virtual _2009_10.StructureManagement.GetStructureContextLinesResponse GetStructureContextLines(StructureContext[] ScList)
        {
            throw new NotImplementedException();
        }

        public virtual _2011_06.StructureManagement.ReferencedContextsResponse GetReferenceContexts(ModelObject[] Contexts)
        {
            throw new NotImplementedException();
        }

        public virtual ServiceData SetReferenceContexts(_2011_06.StructureManagement.ReferencedContexts[] Input)
        {
            throw new NotImplementedException();
        }

        public virtual _2013_05.StructureManagement.FindAffectedCCsResponse FindAffectedCCs(WorkspaceObject[] Objects)
        {
            throw new NotImplementedException();
        }

        public virtual _2015_03.StructureManagement.MoveAndResequenceResponse MoveAndResequenceNodes(_2015_03.StructureManagement.MoveAndResequenceParameter[] InputList)
        {
            throw new NotImplementedException();
        }

        public virtual _2015_10.StructureManagement.CreateCPCResponse CreateCollabPlanningContext(_2015_10.StructureManagement.CreateCPCInputInfo CpcInput)
        {
            throw new NotImplementedException();
        }

        public virtual _2018_11.StructureManagement.CopyRecursivelyResponse CopyRecursively(_2018_11.StructureManagement.CopyRecursivelyInputInfo[] CopyInput)
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// The 2018-11 overload takes PasteDuplicateInput records and a NotifyEvents flag. C# tells
        /// the two overloads apart by their parameter lists, so both can be virtual members of one
        /// class.
        /// </summary>
        public virtual _2018_11.StructureManagement.PasteDuplicateStructureResponse PasteDuplicateStructure(_2018_11.StructureManagement.PasteDuplicateInput[] PasteDuplicateInput, string CopyRulesKey, bool NotifyEvents)
        {
             throw new NotImplementedException();
        }
        
    }
}
