using System;
using System.Collections.Generic;
using Garsato.Kernel;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Object that has recipe.
    /// </summary>
    public class Fnd0RecipeContainer : WorkspaceObject
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0RecipeContainer(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// (Required) Context for configuring the objects in the recipe. Context values are to the keys specified in recipe. Each configurable object in recipe is displayed with its configuration criteria along with the context values and editable fields for user to overwrite default criteria.
        /// </summary>
        public ConfigurationContext Fnd0configuration_context
        {
            get
            {
                // A null reference passes through this cast as null. A returned object of any
                // other type throws InvalidCastException here rather than later in the caller.
                return (ConfigurationContext) GetProperty("fnd0configuration_context").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// (Required) Search Criteria Object that contains Search Input in XML format. Search input can be saved and displayed in this ENABLED  property
        /// </summary>
        public ApprSearchCriteria Fnd0search_recipe
        {
            get
            {
                // Only the criteria object is returned. Its XML search input is neither read nor
                // parsed by this getter.
                return (ApprSearchCriteria) GetProperty("fnd0search_recipe").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// (Optional) Recipe that this Recipe is contained in.In other words, Outer Recipe is the archetype pointer to this Recipe
        /// </summary>
        public Fnd0RecipeContainer Fnd0OuterRecipe
        {
            get
            {
                // Outer recipes can chain, so a walk up this chain needs a null check at each
                // step. A null reference passes through the cast as null.
                return (Fnd0RecipeContainer) GetProperty("fnd0OuterRecipe").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// List of CNFs within the Recipe. Each CNF acts as a preferred set of options along with support for "primary" and "overridden" options within it. If the preferred option gets rejected or filtered pertaining to a given revision rule, then the primary or overridden option (in that order) takes preference.
        /// </summary>
        public Fnd0Cparam Fnd0Cparam
        {
            get
            {
                // The summary speaks of a list, but this reads a single reference, not an array.
                return (Fnd0Cparam) GetProperty("fnd0Cparam").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// List of OldCNFs within the Recipe. This is used in Split and AR workflows.
        /// </summary>
        public Fnd0Cparam Fnd0OldCparam
        {
            get
            {
                // Same type and read pattern as Fnd0Cparam; only the property key differs.
                return (Fnd0Cparam) GetProperty("fnd0OldCparam").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Edit context that contains the changes made during edit. This is used in Split and AR workflows.
        /// </summary>
        public WorkspaceObject Fnd0EditContext
        {
            get
            {
                // Typed only as WorkspaceObject, so callers that need a narrower type must cast
                // again.
                return (WorkspaceObject) GetProperty("fnd0EditContext").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// (Optional) Mode to which Change context mode should be switched
        /// </summary>
        public string Fnd0ChangeContextMode
        {
            get
            {
                // Returned as raw text; no mapping to a fixed set of modes happens here.
                return GetProperty("fnd0ChangeContextMode").StringValue;
            }
        }            
    }    
}
