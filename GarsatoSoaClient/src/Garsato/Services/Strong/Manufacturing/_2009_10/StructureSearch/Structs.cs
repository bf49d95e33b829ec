using System;


using System.Xml.Serialization;

using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch
{
      /// <summary>
      /// A value container where the array matching AttributeType is read and the others stay
      /// empty.
      /// </summary>
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class AttributeValues
      {
      



            /// <summary>
            /// Starts empty, like the other value arrays.
            /// </summary>
            public DateTime[] DateValues = new DateTime[]{};
    
      



            public ModelObject[] TagValues = new ModelObject[]{};
    
      



            public bool[] BoolValues = new bool[]{};
    
      



            public int[] IntValues = new int[]{};
    
      



            public double[] DoubleValues = new double[]{};
    
      



            public string[] StringValues = new string[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class AttributeExpression
      {
      



            /// <summary>
            /// Names are sent as given; QueryOperator and AttributeType are free strings that the
            /// client does not check.
            /// </summary>
            public string ClassName = "";
    
      



            public string AttributeName = "";
    
      



            public string AttributeType = "";
    
      



            public string QueryOperator = "";
    
      

            /// <summary>
            /// Created eagerly, so its empty arrays are always present in the request.
            /// </summary>
            public AttributeValues Values = new AttributeValues();
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class BoxZoneExpression
      {
      



            /// <summary>
            /// The boxes are combined according to BoxOperator.
            /// </summary>
            public SearchBox[] SearchBoxes = new SearchBox[]{};
    
      



            public string BoxOperator = "";
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class FormAttributeExpression
      {
      

            /// <summary>
            /// When true, the form hangs off the item rather than the revision; RelationType and
            /// FormType choose which form.
            /// </summary>
            public bool IsItemForm = false;
    
      

            public ModelObject RelationType = null;
    
      

            public ModelObject FormType = null;
    
      



            public string AttributeName = "";
    
      



            public string AttributeType = "";
    
      



            public string QueryOperator = "";
    
      

            public AttributeValues Values = new AttributeValues();
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class InClassExpression
      {
      



            /// <summary>
            /// These three arrays are parallel, so each index across them describes one
            /// classification condition.
            /// </summary>
            public string[] InClassClassNames = new string[]{};
    
      



            public int[] InClassAttributeIDs = new int[]{};
    
      



            public string[] InClassAttributeValues = new string[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class LogicalDesignatorAttribute
      {
      



            public string Name = "";
    
      



            public string Value = "";
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class MFGSearchCriteria
      {
      



            public ModelObject[] ObjectTypes = new ModelObject[]{};
    
      



            /// <summary>
            /// Name and value pairs are passed as given.
            /// </summary>
            public LogicalDesignatorAttribute[] LogicalDesignator = new LogicalDesignatorAttribute[]{};
    
      



            /// <summary>
            /// Each set groups a number of refinements.
            /// </summary>
            public MFGSearchRefinementSet[] Refinements = new MFGSearchRefinementSet[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class MFGSearchRefinement
      {
      



            public ModelObject[] RelatedScopes = new ModelObject[]{};
    
      



            public RelationInfo[] Relations = new RelationInfo[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class MFGSearchRefinementSet
      {
      



            public MFGSearchRefinement[] Refinements = new MFGSearchRefinement[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class OccurrenceNoteExpression
      {
      



            public string NoteType = "";
    
      



            public string QueryOperator = "";
    
      



            /// <summary>
            /// Several values are allowed for a single note type under QueryOperator.
            /// </summary>
            public string[] Values = new string[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class PlaneZone
      {
      



            /// <summary>
            /// Xvalue, Yvalue and Zvalue form the plane vector, with Displacement giving its
            /// offset; all default to zero.
            /// </summary>
            public double Xvalue = 0.0;
    
      



            public double Yvalue = 0.0;
    
      



            public double Zvalue = 0.0;
    
      



            public double Displacement = 0.0;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class PlaneZoneExpression
      {
      

            /// <summary>
            /// The field name is spelled "PlanzeZone" and must stay that way, because the
            /// serialized name comes from it.
            /// </summary>
            public PlaneZone PlanzeZone = new PlaneZone();
    
      



            public string PlaneZoneOperator = "";
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class ProximityExpression
      {
      



            /// <summary>
            /// Distance applies around BomLines; with IncludeChildBomLines true, their children are
            /// included as well.
            /// </summary>
            public double Distance = 0.0;
    
      



            public bool IncludeChildBomLines = false;
    
      



            public BOMLine[] BomLines = new BOMLine[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class RelationInfo
      {
      



            public string RelationName = "";
    
      



            /// <summary>
            /// MatchType and ObjectClass are free strings passed through unchecked.
            /// </summary>
            public string MatchType = "";
    
      



            public string ObjectClass = "";
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class SavedQueryExpression
      {
      

            public ModelObject SavedQuery = null;
    
      



            /// <summary>
            /// Entries and Values are parallel, so Entries[i] takes Values[i] in SavedQuery.
            /// </summary>
            public string[] Entries = new string[]{};
    
      



            public string[] Values = new string[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class SearchBox
      {
      



            /// <summary>
            /// The min and max corners of the box, for example min (0,0,0) with max (10,5,2); all
            /// six default to zero.
            /// </summary>
            public double Xmin = 0.0;
    
      



            public double Ymin = 0.0;
    
      



            public double Zmin = 0.0;
    
      



            public double Xmax = 0.0;
    
      



            public double Ymax = 0.0;
    
      



            public double Zmax = 0.0;
    
      



            /// <summary>
            /// An empty Transform sends no transform with the box.
            /// </summary>
            public double[] Transform = new double[]{};
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class SearchBySizeExpression
      {
      



            /// <summary>
            /// Because both flags default to false, this expression is always sent, even when no
            /// size search is wanted.
            /// </summary>
            public bool LargerThan = false;
    
      



            public bool DiagonalLength = false;
    
      



      }


      /// <summary>
      /// Every expression list starts empty, so only the lists a caller fills take part in the
      /// search.
      /// </summary>
      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class SearchExpressionSet
      {
      



            public AttributeExpression[] ItemAndRevisionAttributeExpressions = new AttributeExpression[]{};
    
      



            public OccurrenceNoteExpression[] OccurrenceNoteExpressions = new OccurrenceNoteExpression[]{};
    
      



            public FormAttributeExpression[] FormAttributeExpressions = new FormAttributeExpression[]{};
    
      



            public ProximityExpression[] ProximitySearchExpressions = new ProximityExpression[]{};
    
      



            public BoxZoneExpression[] BoxZoneExpressions = new BoxZoneExpression[]{};
    
      



            public PlaneZoneExpression[] PlaneZoneExpressions = new PlaneZoneExpression[]{};
    
      



            public SavedQueryExpression[] SavedQueryExpressions = new SavedQueryExpression[]{};
    
      



            public InClassExpression[] InClassQueryExpressions = new InClassExpression[]{};
    
      

            public SearchBySizeExpression SizeSearchExpression = new SearchBySizeExpression();
    
      



            public bool DoTrushapeRefinement = false;
    
      



            public bool ReturnScopedSubTreesHit = false;
    
      



      }


      [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch")]
      public class StructureSearchResultResponse
      {
      

            public ServiceData ServiceData = null;
    
      



            /// <summary>
            /// Progress fields for a paged search: continue with SearchCursor until Finished is
            /// true.
            /// </summary>
            public int ObjectDone = 0;
    
      



            public int EstimatedObjectsLeft = 0;
    
      



            /// <summary>
            /// A fraction such as 40.0 of 100 given as a double; it is only an estimate, alongside
            /// EstimatedObjectsLeft.
            /// </summary>
            public double PercentComplete = 0.0;
    
      



            public bool Finished = false;
    
      



            public ModelObject[] Objects = new ModelObject[]{};
    
      

            /// <summary>
            /// Pass it back to fetch the next page; it stays null when the server returns none.
            /// </summary>
            public ModelObject SearchCursor = null;
    
      



      }

}
