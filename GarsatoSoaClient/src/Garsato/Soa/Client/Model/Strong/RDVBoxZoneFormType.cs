/*
 * Exposes twelve Double properties on a GeneralDesignElement: a base coordinate and three vectors,
 * each split into x, y and z components. Each getter is independent, calling GetProperty with its
 * own key on every access. The class has no fields and never combines components into a point or
 * vector, so callers read the three components of each quantity themselves and assemble them.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RDVBoxZoneFormType object
    ///
    public class RDVBoxZoneFormType : GeneralDesignElement
    {
         public RDVBoxZoneFormType (SoaType type, String uid)
            :  base(type,  uid)
        {}
        

         ///
         /// Get the 'base_coord_x' property
         ///
         public Double Base_coord_x
        {
            get
            {
                // Base_coord_x, Base_coord_y and Base_coord_z together describe one point. Reading
                // that point costs three separate GetProperty calls, one for each component.
                return this.GetProperty("base_coord_x").DoubleValue;
            }
         }
        

         ///
         /// Get the 'base_coord_y' property
         ///
         public Double Base_coord_y
        {
            get
            {
                return this.GetProperty("base_coord_y").DoubleValue;
            }
         }
        

         ///
         /// Get the 'base_coord_z' property
         ///
         public Double Base_coord_z
        {
            get
            {
                return this.GetProperty("base_coord_z").DoubleValue;
            }
         }
        

         ///
         /// Get the 'vector1_x' property
         ///
         public Double Vector1_x
        {
            get
            {
                // The key string is the only link between this getter and the stored value, so it
                // must match the property name exactly; a typo would request a different property.
                return this.GetProperty("vector1_x").DoubleValue;
            }
         }
        

         ///
         /// Get the 'vector1_y' property
         ///
         public Double Vector1_y
        {
            get
            {
                return this.GetProperty("vector1_y").DoubleValue;
            }
         }
        

         ///
         /// Get the 'vector1_z' property
         ///
         public Double Vector1_z
        {
            get
            {
                return this.GetProperty("vector1_z").DoubleValue;
            }
         }
        

         ///
         /// Get the 'vector2_x' property
         ///
         public Double Vector2_x
        {
            get
            {
                // Vector2 follows the same three-component pattern as vector1. Nothing here
                // normalizes the vector or compares it with the others.
                return this.GetProperty("vector2_x").DoubleValue;
            }
         }
        

         ///
         /// Get the 'vector2_y' property
         ///
         public Double Vector2_y
        {
            get
            {
                return this.GetProperty("vector2_y").DoubleValue;
            }
         }
        

         ///
         /// Get the 'vector2_z' property
         ///
         public Double Vector2_z
        {
            get
            {
                return this.GetProperty("vector2_z").DoubleValue;
            }
         }
        

         ///
         /// Get the 'vector3_x' property
         ///
         public Double Vector3_x
        {
            get
            {
                // Vector3 components are returned exactly as DoubleValue gives them. No check is
                // made that the three vectors are independent or non-zero.
                return this.GetProperty("vector3_x").DoubleValue;
            }
         }
        

         ///
         /// Get the 'vector3_y' property
         ///
         public Double Vector3_y
        {
            get
            {
                return this.GetProperty("vector3_y").DoubleValue;
            }
         }
        

         ///
         /// Get the 'vector3_z' property
         ///
         public Double Vector3_z
        {
            get
            {
                return this.GetProperty("vector3_z").DoubleValue;
            }
         }
        
    }
    
     
}
