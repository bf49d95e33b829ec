namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PSOccurrence' business object in Garsato.
    /// </summary>
    public class PSOccurrence : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Wraps an occurrence by its type and uid only. Every getter below looks its value up by
        /// the quoted server property name on each call. Nothing is cached in this class, so two
        /// reads mean two lookups. The quoted names must match the server names exactly; the C#
        /// member names can change without affecting them.
        /// </summary>
        public PSOccurrence(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'child_item' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Child_item
        {
            get 
            {
                // Returned as a plain ModelObject with no cast, so any object type held here comes
                // through unchanged.
                return base.GetProperty("child_item").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'alternate_etc_ref' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.POM_object Alternate_etc_ref
        {
            get 
            {
                // The explicit cast throws InvalidCastException if the held object is not a
                // POM_object, while a null value casts to null without error. The same rule holds
                // for every cast getter in this file.
                return (Garsato.Soa.Client.Model.Strong.POM_object) base.GetProperty("alternate_etc_ref").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'variant_condition' property.
        /// </summary>
        public VariantExpressionBlock Variant_condition
        {
            get 
            {
                // VariantExpressionBlock is resolved from this namespace. A held object of another
                // type makes the cast throw.
                return (VariantExpressionBlock) base.GetProperty("variant_condition").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'occ_type' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSOccurrenceType Occ_type
        {
            get 
            {
                // Occ_type is an object reference. The similarly named Occurrence_type below is a
                // separate int property, so the two are not interchangeable.
                return (Garsato.Soa.Client.Model.Strong.PSOccurrenceType) base.GetProperty("occ_type").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'used_options' property.
        /// </summary>
        public PSOption[] Used_options
        {
            get 
            {
                // The untyped list is copied into a new PSOption array on each call, so callers
                // get their own array and may change it without touching the list. Every element
                // must be a PSOption or the copy throws. An empty list gives an empty array.
                System.Collections.IList listResult = base.GetProperty("used_options").ModelObjectListValue;
                PSOption[] arrayResult = new PSOption[listResult.Count];
                listResult.CopyTo(arrayResult, 0);
                return arrayResult;
            }
        }

        /// <summary>
        /// This property gets the 'effectivities' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Effectivities
        {
            get 
            {
                return base.GetProperty("effectivities").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'seq_no' property.
        /// </summary>
        public string Seq_no
        {
            get 
            {
                return base.GetProperty("seq_no").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'occurrence_type' property.
        /// </summary>
        public int Occurrence_type
        {
            get 
            {
                // An int, so it can never be null. It is a different property from Occ_type above.
                return base.GetProperty("occurrence_type").IntValue;
            }
        }

        /// <summary>
        /// This property gets the 'order_no' property.
        /// </summary>
        public int Order_no
        {
            get 
            {
                return base.GetProperty("order_no").IntValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'occ_flags' property.
        /// </summary>
        public int Occ_flags
        {
            get 
            {
                return base.GetProperty("occ_flags").IntValue;
            }
        }

        /// <summary>
        /// This property gets the 'qty_value' property.
        /// </summary>
        public double Qty_value
        {
            get 
            {
                return base.GetProperty("qty_value").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'cd_indexes' property.
        /// </summary>
        public int[] Cd_indexes
        {
            get 
            {
                // Cd_indexes and Cd_tags are fetched by separate lookups, and this class does not
                // check that their lengths agree.
                return base.GetProperty("cd_indexes").IntArrayValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'cd_tags' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Cd_tags
        {
            get 
            {
                return base.GetProperty("cd_tags").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_rot00' property.
        /// </summary>
        public double Ext_transform_rot00
        {
            get 
            {
                // The sixteen ext_transform_* values are stored as separate scalar properties, so
                // reading the whole set costs sixteen lookups. The getters run rot00, rot10,
                // rot20, per0, then rot01, rot11, rot21, per1, and so on, with the first digit
                // changing fastest. Keep the suffixes exactly as the server names them.
                return base.GetProperty("ext_transform_rot00").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_rot10' property.
        /// </summary>
        public double Ext_transform_rot10
        {
            get 
            {
                return base.GetProperty("ext_transform_rot10").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_rot20' property.
        /// </summary>
        public double Ext_transform_rot20
        {
            get 
            {
                return base.GetProperty("ext_transform_rot20").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_per0' property.
        /// </summary>
        public double Ext_transform_per0
        {
            get 
            {
                return base.GetProperty("ext_transform_per0").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_rot01' property.
        /// </summary>
        public double Ext_transform_rot01
        {
            get 
            {
                return base.GetProperty("ext_transform_rot01").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'ext_transform_rot11' property.
        /// </summary>
        public double Ext_transform_rot11
        {
            get 
            {
                return base.GetProperty("ext_transform_rot11").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_rot21' property.
        /// </summary>
        public double Ext_transform_rot21
        {
            get 
            {
                return base.GetProperty("ext_transform_rot21").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_per1' property.
        /// </summary>
        public double Ext_transform_per1
        {
            get 
            {
                return base.GetProperty("ext_transform_per1").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_rot02' property.
        /// </summary>
        public double Ext_transform_rot02
        {
            get 
            {
                return base.GetProperty("ext_transform_rot02").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_rot12' property.
        /// </summary>
        public double Ext_transform_rot12
        {
            get 
            {
                return base.GetProperty("ext_transform_rot12").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_rot22' property.
        /// </summary>
        public double Ext_transform_rot22
        {
            get 
            {
                return base.GetProperty("ext_transform_rot22").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_per2' property.
        /// </summary>
        public double Ext_transform_per2
        {
            get 
            {
                return base.GetProperty("ext_transform_per2").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'ext_transform_tra0' property.
        /// </summary>
        public double Ext_transform_tra0
        {
            get 
            {
                // The tra values are read one by one, after the rot and per groups. Nothing here
                // combines them with Xform below, which is a separate stored object.
                return base.GetProperty("ext_transform_tra0").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_tra1' property.
        /// </summary>
        public double Ext_transform_tra1
        {
            get 
            {
                return base.GetProperty("ext_transform_tra1").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_tra2' property.
        /// </summary>
        public double Ext_transform_tra2
        {
            get 
            {
                return base.GetProperty("ext_transform_tra2").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'ext_transform_invscale' property.
        /// </summary>
        public double Ext_transform_invscale
        {
            get 
            {
                // Returned unchanged; this getter applies no scaling or check of its own.
                return base.GetProperty("ext_transform_invscale").DoubleValue;
            }
        }

        /// <summary>
        /// This property gets the 'pred_list' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Pred_list
        {
            get 
            {
                return base.GetProperty("pred_list").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'occurrence_name' property.
        /// </summary>
        public string Occurrence_name
        {
            get 
            {
                return base.GetProperty("occurrence_name").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'child_bv' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSBOMView Child_bv
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.PSBOMView) base.GetProperty("child_bv").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'parent_bvr' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject Parent_bvr
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.WorkspaceObject) base.GetProperty("parent_bvr").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'uom_tag' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.UnitOfMeasure Uom_tag
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.UnitOfMeasure) base.GetProperty("uom_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'ref_designator' property.
        /// </summary>
        public string Ref_designator
        {
            get 
            {
                return base.GetProperty("ref_designator").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'occ_thread' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSOccurrenceThread Occ_thread
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.PSOccurrenceThread) base.GetProperty("occ_thread").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'xform' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSXform Xform
        {
            get 
            {
                // Xform is a separate PSXform object holding its own array of doubles. It is
                // independent of the ext_transform_* scalars above.
                return (Garsato.Soa.Client.Model.Strong.PSXform) base.GetProperty("xform").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'notes_ref' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSOccurrenceNotes Notes_ref
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.PSOccurrenceNotes) base.GetProperty("notes_ref").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'fnd0SubstituteGrpList' property.
        /// </summary>
        public Fnd0AbsSubstituteGroup[] Fnd0SubstituteGrpList
        {
            get 
            {
                // Same copy rule as Used_options: each element must be an Fnd0AbsSubstituteGroup
                // or the copy throws, and the result is a new array on each call.
                System.Collections.IList listResult = base.GetProperty("fnd0SubstituteGrpList").ModelObjectListValue;
                Fnd0AbsSubstituteGroup[] arrayResult = new Fnd0AbsSubstituteGroup[listResult.Count];
                listResult.CopyTo(arrayResult, 0);
                return arrayResult;
            }
        }

        /// <summary>
        /// This property gets the 'fnd0SecondaryThreads' property.
        /// </summary>
        public PSOccurrenceThread[] Fnd0SecondaryThreads
        {
            get 
            {
                // Each element must be a PSOccurrenceThread or the copy throws. Occ_thread above
                // is a single reference held in a separate property from this list.
                System.Collections.IList listResult = base.GetProperty("fnd0SecondaryThreads").ModelObjectListValue;
                PSOccurrenceThread[] arrayResult = new PSOccurrenceThread[listResult.Count];
                listResult.CopyTo(arrayResult, 0);
                return arrayResult;
            }
        }

        /// <summary>
        /// This property gets the 'IMAN_MEAppearance' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_MEAppearance
        {
            get 
            {
                // The IMAN_* and TC_ProductManual server names must keep their capitals exactly;
                // only the C# member names could be changed.
                return base.GetProperty("IMAN_MEAppearance").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'IMAN_MEProductLocation' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_MEProductLocation
        {
            get 
            {
                return base.GetProperty("IMAN_MEProductLocation").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'TC_ProductManual' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] TC_ProductManual
        {
            get 
            {
                return base.GetProperty("TC_ProductManual").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'IMAN_MERequiredAppr' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_MERequiredAppr
        {
            get 
            {
                return base.GetProperty("IMAN_MERequiredAppr").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'IMAN_MEProductAppearance' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_MEProductAppearance
        {
            get 
            {
                return base.GetProperty("IMAN_MEProductAppearance").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'IMAN_MEWorkInstruction' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_MEWorkInstruction
        {
            get 
            {
                return base.GetProperty("IMAN_MEWorkInstruction").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'mvl_condition' property.
        /// </summary>
        public string Mvl_condition
        {
            get 
            {
                // Returned as the raw stored string; nothing here parses or validates it.
                return base.GetProperty("mvl_condition").StringValue;
            }
        }
    }
}
