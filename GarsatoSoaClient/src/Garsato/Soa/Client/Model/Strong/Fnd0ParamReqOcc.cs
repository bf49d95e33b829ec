/*
 * Exposes a workspace object that refers to another workspace object and also carries that
 * object's name as a separate string. Both are read by key on each access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0ParamReqOcc: WorkspaceObject
    {
        public Fnd0ParamReqOcc(SoaType type, string uid): base( type, uid ){}
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject Fnd0ParamReqObj
        {
            get 
            { 
                // The cast throws if the referenced object is not a WorkspaceObject. Nothing here
                // checks Fnd0ParamReqObjName against this object's name.
                return (Garsato.Soa.Client.Model.Strong.WorkspaceObject)this.GetProperty("fnd0ParamReqObj").ModelObjectValue;
            }
        }
        public string Fnd0ParamReqObjName
        {
            get { return this.GetProperty("fnd0ParamReqObjName").StringValue; }
        }
    }
}
