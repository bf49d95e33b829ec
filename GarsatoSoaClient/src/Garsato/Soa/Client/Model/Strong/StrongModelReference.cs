/*
 * Typed wrappers over model objects, each identified by a SoaType and a uid that its constructor
 * passes to the base class. Every property reads one named property through base.GetProperty on
 * each access and returns its string, string array or model-object array value. The key string,
 * not the C# name, picks the property that is read. CAEGeometryRevision builds on CAEItemRevision,
 * which builds on ItemRevision, so a geometry revision also exposes the item revision accessors.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The keys here contain hyphens, which C# names cannot, so each accessor swaps them for
    /// underscores; keep the key string unchanged when renaming an accessor.
    /// </summary>
    public class CAEGeom : Dataset
    {
        public CAEGeom(SoaType type, string uid) : base(type, uid) { }

        public ModelObject[] Dr_UGPART_ATTR => base.GetProperty("dr_UGPART-ATTR").ModelObjectArrayValue;

        public ModelObject[] Dr_UGPART_BBOX => base.GetProperty("dr_UGPART-BBOX").ModelObjectArrayValue;

        public ModelObject[] Dr_UGPART_MASSPR => base.GetProperty("dr_UGPART-MASSPR").ModelObjectArrayValue;

        public ModelObject[] Dr_UGPART_ATTRIBUTES => base.GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue;

        public ModelObject[] Dr_BVRSYNCINFO => base.GetProperty("dr_BVRSYNCINFO").ModelObjectArrayValue;

        public ModelObject[] Dr_APPUID_OBJ => base.GetProperty("dr_APPUID-OBJ").ModelObjectArrayValue;

        public ModelObject[] IMAN_UG_promotion => base.GetProperty("IMAN_UG_promotion").ModelObjectArrayValue;

        public ModelObject[] IMAN_UG_wave_geometry => base.GetProperty("IMAN_UG_wave_geometry").ModelObjectArrayValue;

        public ModelObject[] IMAN_UG_wave_part_link => base.GetProperty("IMAN_UG_wave_part_link").ModelObjectArrayValue;

        public ModelObject[] IMAN_UG_wave_position => base.GetProperty("IMAN_UG_wave_position").ModelObjectArrayValue;

        public ModelObject[] IMAN_UG_expression => base.GetProperty("IMAN_UG_expression").ModelObjectArrayValue;
    }

    /// <summary>
    /// Adds two accessors to those inherited from CAEItemRevision.
    /// </summary>
    public class CAEGeometryRevision : CAEItemRevision
    {
        public CAEGeometryRevision(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// The key is all lower case while the C# name is capitalized, so renaming the property
        /// leaves the key alone.
        /// </summary>
        public string Pre_processor_type => base.GetProperty("pre_processor_type").StringValue;

        public string[] Analysis_types => base.GetProperty("analysis_types").StringArrayValue;
    }

    public class CAEItemRevision : ItemRevision
    {
        public CAEItemRevision(SoaType type, string uid) : base(type, uid) { }

        public ModelObject[] Fnd0CAE_GeneratedBy => base.GetProperty("Fnd0CAE_GeneratedBy").ModelObjectArrayValue;

        public ModelObject[] Fnd0ObjectCheckStatusRel => base.GetProperty("Fnd0ObjectCheckStatusRel").ModelObjectArrayValue;

        /// <summary>
        /// This key starts with lower-case "fnd0" while its neighbours start with "Fnd0"; each key
        /// is passed exactly as written.
        /// </summary>
        public string Fnd0CaeStatus => base.GetProperty("fnd0CaeStatus").StringValue;
    }

    /// <summary>
    /// Exposes three cells, each read as a plain string by its own key.
    /// </summary>
    public class CAEMapRow : POM_object
    {
        public CAEMapRow(SoaType type, string uid) : base(type, uid) { }

        public string CAERowCell1 => base.GetProperty("CAERowCell1").StringValue;

        public string CAERowCell2 => base.GetProperty("CAERowCell2").StringValue;

        public string CAERowCell3 => base.GetProperty("CAERowCell3").StringValue;
    }

    public class CallbackFunction : POM_object
    {
        public CallbackFunction(SoaType type, string uid) : base(type, uid) { }

        public string Type => base.GetProperty("type").StringValue;

        public string Library => base.GetProperty("library").StringValue;

        public string Function => base.GetProperty("function").StringValue;

        public string Name => base.GetProperty("name").StringValue;
    }
}
