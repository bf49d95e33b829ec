/*
 * Abstract base for the 2019-06 ClosureRuleEditor contract. Its static factory picks a concrete
 * stub from the connection's binding, and only REST is handled, yielding a
 * ClosureRuleEditorRestBindingStub.
 */
using System;
using System.Collections;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Common;
using Garsato.Soa.Internal;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
  public abstract class ClosureRuleEditorService : Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor.ClosureRuleEditor
  {
    public static ClosureRuleEditorService getService( Garsato.Soa.Client.Connection connection )
    {
      // The comparison upper-cases both sides, so "Rest" matches "REST". Any other binding throws
      // ArgumentOutOfRangeException, and a null Binding throws NullReferenceException at ToUpper.
      if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
          return new ClosureRuleEditorRestBindingStub( connection );
      else
          throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
    }

    public abstract Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor.ClosureRuleTraversalResponse GetClosureRuleTraversalInfo( Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor.ClosureRuleTraversalInput Input);

    public abstract Garsato.Soa.Client.Model.ServiceData SetClosureRuleTraversalInfo( System.Collections.Hashtable UpdatedTraversalInfo, System.String ClosureRuleName);
  }
}
