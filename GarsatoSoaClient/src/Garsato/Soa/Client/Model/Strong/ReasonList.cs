/*
 * Form subclass with no members; its constructor passes type and uid straight to Form.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a ReasonList object
    ///
    public class ReasonList : Form
    {
         public ReasonList (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
