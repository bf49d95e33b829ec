/*
 * Pairs a managed download callback with its client object for one native download.
 */
using System;

namespace Garsato.FMS.FCCProxy.ClientCache
{
    public class CallBackArgs
    {
        public CallBackArgs() { this.managedCB = null; this.managedClientObject = null; }
        public C_CallBack managedCB;
        public Object managedClientObject;
    }
}
