/*
 * Describes property descriptions and valid relation types for a model-definitions service.
 * AttachedPropDescsResponse maps each input type name to an array of PropDescOutput, and each of
 * those pairs a property name with a full PropDesc. GetValidRelationTypesResponse returns
 * RelationTypesOutput records, each repeating a source and target type with its allowed
 * RelationTypeInfo names. PropDescInfo holds a type name with a list of property names.
 */
using System;
using System.ComponentModel;


using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions
{
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
      public class AttachedPropDescsResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            /// <summary>
            /// The Hashtable is untyped, so the ParameterTypes attribute records string keys and
            /// PropDescOutput array values. Reading an entry needs a cast such as
            /// (PropDescOutput[])table[typeName], and a missing key yields null.
            /// </summary>
            [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.PropDescOutput[]))]
            public System.Collections.Hashtable InputTypeNameToPropDescOutput = new System.Collections.Hashtable();
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
      public class GetValidRelationTypesResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            public RelationTypesOutput[] RelationTypesResults = new RelationTypesOutput[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
      public class PropDesc
      {
      



            public string PropName = "";
    
      



            public string DisplayName = "";
    
      



            /// <summary>
            /// PropValueType, PropType and AttachedSpecifier are raw ints with no enum here, so
            /// their codes are handled as numbers; each starts at 0.
            /// </summary>
            public int PropValueType = 0;
    
      



            public int PropType = 0;
    
      



            public bool IsDisplayable = false;
    
      



            public bool IsArray = false;
    
      



            /// <summary>
            /// MaxNumElems sits beside IsArray. Like every numeric field here it starts at 0, so 0
            /// is also what an unset value reads as.
            /// </summary>
            public int MaxNumElems = 0;
    
      



            public bool IsRequired = false;
    
      



            public bool IsEnabled = false;
    
      



            public bool IsModifiable = false;
    
      



            public string DefaultValue = "";
    
      

            /// <summary>
            /// Lov is the only reference field in PropDesc left null; the string arrays start
            /// empty.
            /// </summary>
            public ListOfValues Lov = null;
    
      



            public string[] InterdependentProps = new string[]{};
    
      



            public int AttachedSpecifier = 0;
    
      



            public string[] NamingPatterns = new string[]{};
    
      



            public int MaxLength = 0;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
      public class PropDescInfo
      {
      



            public string TypeName = "";
    
      



            public string[] PropNames = new string[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
      public class PropDescOutput
      {
      



            public string PropName = "";
    
      

            /// <summary>
            /// PropertyDesc starts as a new PropDesc rather than null. Reading
            /// PropertyDesc.PropName on a fresh PropDescOutput therefore gives an empty string
            /// instead of throwing NullReferenceException.
            /// </summary>
            public Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.PropDesc PropertyDesc = new Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.PropDesc();
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
      public class RelationTypeInfo
      {
      



            public string Name = "";
    
      



            public string DisplayName = "";
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
      public class RelationTypesInput
      {
      

            public ModelObject SourceType = null;
    
      

            public ModelObject TargetType = null;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
      public class RelationTypesOutput
      {
      

            public ModelObject SourceType = null;
    
      

            public ModelObject TargetType = null;
    
      



            /// <summary>
            /// SourceType and TargetType repeat the fields of RelationTypesInput, so each output
            /// can be matched to its pair of types; ValidRelationTypes starts empty.
            /// </summary>
            public RelationTypeInfo[] ValidRelationTypes = new RelationTypeInfo[]{};
    
      



      }

}
