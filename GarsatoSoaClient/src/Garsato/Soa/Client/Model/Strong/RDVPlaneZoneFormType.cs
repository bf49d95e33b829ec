/*
 * Exposes six Double properties on a GeneralDesignElement: a base coordinate and a normal vector,
 * each as separate x, y and z components. Every getter calls GetProperty with its own key on each
 * access and keeps no state. The base_coord keys are the same ones RDVBoxZoneFormType reads, but
 * the two classes share no code for them here.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RDVPlaneZoneFormType object
    ///
    public class RDVPlaneZoneFormType : GeneralDesignElement
    {
         public RDVPlaneZoneFormType (SoaType type, String uid)
            :  base(type,  uid)
        {}
        

         ///
         /// Get the 'base_coord_x' property
         ///
         public Double Base_coord_x
        {
            get
            {
                // The three base_coord getters together describe one point, and each component is
                // fetched by its own lookup.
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
         /// Get the 'normal_vector_x' property
         ///
         public Double Normal_vector_x
        {
            get
            {
                // Normal vector components are returned as stored; nothing here normalizes them or
                // checks for a zero-length vector.
                return this.GetProperty("normal_vector_x").DoubleValue;
            }
         }
        

         ///
         /// Get the 'normal_vector_y' property
         ///
         public Double Normal_vector_y
        {
            get
            {
                return this.GetProperty("normal_vector_y").DoubleValue;
            }
         }
        

         ///
         /// Get the 'normal_vector_z' property
         ///
         public Double Normal_vector_z
        {
            get
            {
                return this.GetProperty("normal_vector_z").DoubleValue;
            }
         }
        
    }
    
     
}
