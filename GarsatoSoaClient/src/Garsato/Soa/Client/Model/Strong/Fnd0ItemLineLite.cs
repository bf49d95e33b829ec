using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Fnd0ItemLineLite model for BOM Line.
     */
    public class Fnd0ItemLineLite : Fnd0BOMLineLite
    {
        /// <summary>
        /// Lite BOM line view. Several properties below are marked as set by the client or by AW
        /// rather than sent from the server, so their values depend on what the client filled in.
        /// </summary>
        public Fnd0ItemLineLite(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Gets StableID/unique ID of the BOM view to which this imported BOM line belongs.
    	 *
    	 * @return the string value
    	 */
        public string Bl_bomview_uid
    	{
            get
    		{
    			return GetProperty("bl_bomview_uid").StringValue;
    		}
    	}
    	
    	/**
    	 * Gets BOMLine object's corresponding Item Revision .
    	 *
    	 * @return the ModelObject value
    	 */
        public ModelObject Bl_revision
    	{
            get
    		{
    			// Typed as ModelObject rather than ItemRevision, so callers must check the runtime
    			// type before casting.
    			return GetProperty("bl_revision").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * MIMF/MPMF Marker Tag set by User via AW to force individual Part instance to be Non Mono while getting Actual Parts(non-Unit Parts).
    	 * Value -1 implies Mono while 1 implies Non-mono
    	 *
    	 * @return the int value
    	 */
        public int Fnd0bl_is_mono_override
    	{
            get
    		{
    			// The int is returned as stored; values other than -1 and 1 are not mapped or
    			// rejected here.
    			return GetProperty("fnd0bl_is_mono_override").IntValue;
    		}
    	}
    	
    	/**
    	 * The Arrangement that is used to group this BOMLine. This property is not stored in Garsato but populated on the client only.
    	 *
    	 * @return the ModelObject value
    	 */
        public ModelObject Bl_used_arrangement
    	{
            get
    		{
    			// Filled only on the client, so this reflects the client's own grouping.
    			return GetProperty("bl_used_arrangement").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * The name of the arrangement that is used to group this BOMLine.
    	 *
    	 * @return the string value
    	 */
        public string Bl_used_arrangement_name
    	{
            get
    		{
    			return GetProperty("bl_used_arrangement_name").StringValue;
    		}
    	}
    	
    	/**
    	 * Represents the formula assigned to this line. If no formula is assigned, then an empty string should be returned.
    	 *
    	 * @return the string value
    	 */
        public string Bl_formula
    	{
            get
    		{
    			return GetProperty("bl_formula").StringValue;
    		}
    	}
    	
    	/**
    	 * Represents the rating text for BOMLine's ItemRevision.
    	 *
    	 * Rating Text refers to the effectivity units assigned to the variant rule value with which the BOMLine or the occurrence note is being configured.
    	 * For example, containing(Unit:4,Unit:5,Unit:6)
    	 *
    	 * @return the string value
    	 */
        public string Bl_rev_effectivity_text
    	{
            get
    		{
    			// The text is not parsed; a caller needing units 4, 5 and 6 from
    			// containing(Unit:4,Unit:5,Unit:6) must split it itself.
    			return GetProperty("bl_rev_effectivity_text").StringValue;
    		}
    	}
    	
    	/**
    	 * This information not sent from server, Client need to build explicitly.
    	 *
    	 * @return the ModelObject value
    	 */
        public ModelObject Bl_real_occurrence
    	{
            get
    		{
    			// Depends on the client having built it; the getter does not build it on demand.
    			return GetProperty("bl_real_occurrence").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * This gives item revision object pointed by unpacked bl_parent.
    	 *
    	 * @return the ModelObject value
    	 */
        public ModelObject Bl_bomview_rev
    	{
            get
    		{
    			return GetProperty("bl_bomview_rev").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * This gives unpacked bl_top_line
    	 *
    	 * @return the ModelObject value
    	 */
        public ModelObject Bl_bomview
    	{
            get
    		{
    			return GetProperty("bl_bomview").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * The UOM symbol asssociated with BOMLine
    	 *
    	 * @return the string value
    	 */
        public string Fnd0bl_uom_symbol
    	{
            get
    		{
    			return GetProperty("fnd0bl_uom_symbol").StringValue;
    		}
    	}
    	
    	/**
    	 * Gets BOMLine's Part identifier property set from AW. This is not a TC property.
    	 *
    	 * @return the string value
    	 */
        public string Bl_item_fnd0PartIdentifier
    	{
            get
    		{
    			return GetProperty("bl_item_fnd0PartIdentifier").StringValue;
    		}
    	}
    	
    	/**
    	 * Gets BOMLine's Is Suppressed property set from AW. Property indicates whether this BOMLine is suppressed by this variant rule or not.
    	 *
    	 * @return the bool value
    	 */
        public bool Bl_is_suppressed
    	{
            get
    		{
    			// Suppression is relative to the variant rule in effect when the line was
    			// configured; the getter does not re-evaluate it.
    			return GetProperty("bl_is_suppressed").BoolValue;
    		}
    	}
    	
    	/**
    	 * Gets BOMLine's variant state info set from AW. This property stores The Configurability-ness of BOMLine. Different values are assigned to a BOMLine when it is added to Structure Manager.
    	 * Value -1 indicates Unconfigurable BOMLine. Such BOMLine hold Item revision with no Variant rule Specified.
    	 * Value -2 indicates No Variant Rule Configurable BOMLine. Such BOMLine hold Item revision with Specific Variant rule.
    	 * Value -3 indicates Full Variant Rule Configurabled BOMLine. Such BOMLine hold Item revision with Full Variant rule.
    	 *
    	 * @return the int value
    	 */
        public int Bl_variant_state_int
    	{
            get
    		{
    			// Only -1, -2 and -3 are documented; other ints pass through unchanged, so switch
    			// on them with a default branch.
    			return GetProperty("bl_variant_state_int").IntValue;
    		}
    	}
    	
    	/**
    	 * Gets BOMLine's Is Occ configured property set from AW. Property indicates whether any option is configured to BOMLine or not.
    	 *
    	 * @return the bool value
    	 */
        public bool Bl_is_occ_configured
    	{
            get
    		{
    			return GetProperty("bl_is_occ_configured").BoolValue;
    		}
    	}
    	
    	/**
    	 * Represents the rating text for child occurrences's ItemRevision.
    	 *
    	 * Rating Text refers to the effectivity units assigned to the variant rule value with which the BOMLine or the occurrence note is being configured.
    	 * For example, containing(Unit:4,Unit:5,Unit:6)
    	 *
    	 * @return the string value
    	 */
        public string Fnd0bl_occ_effectivity_text
    	{
            get
    		{
    			// Same text form as Bl_rev_effectivity_text, but for the child occurrence rather
    			// than the line's own revision.
    			return GetProperty("fnd0bl_occ_effectivity_text").StringValue;
    		}
    	}
    }
}
