using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The Stxt object.
    /// </summary>
    public class Stxt : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Constructs the Stxt object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of Stxt.</param>
        /// <param name="uid">The unique ID of Stxt.</param>
        public Stxt(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the id property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Id
        {
            get
            {
                // The string passed to GetProperty must match the property name exactly. It is the
                // only link between this getter and the loaded data.
                return this.GetProperty("id").StringValue;
            }
        }


        /// <summary>
        /// Gets the name property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Name
        {
            get
            {
                return this.GetProperty("name").StringValue;
            }
        }


        /// <summary>
        /// Gets the iflags property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Iflags
        {
            get
            {
                // The flags are handed back as a raw Int32, and no bits are interpreted here.
                return this.GetProperty("iflags").IntValue;
            }
        }


        /// <summary>
        /// Gets the key property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String[] Key
        {
            get
            {
                // Key and Value are fetched independently. Nothing in this class checks that the
                // two arrays have the same length.
                return this.GetProperty("key").StringArrayValue;
            }
        }


        /// <summary>
        /// Gets the value property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String[] Value
        {
            get
            {
                // Any pairing of these entries with Key by index is left to the caller, who should
                // guard against a length mismatch.
                return this.GetProperty("value").StringArrayValue;
            }
        }


        /// <summary>
        /// Gets the comment property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Comment
        {
            get
            {
                return this.GetProperty("comment").StringValue;
            }
        }


        /// <summary>
        /// Gets the shared_sites property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String[] Shared_sites
        {
            get
            {
                return this.GetProperty("shared_sites").StringArrayValue;
            }
        }


        /// <summary>
        /// Gets the cr_uid property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Cr_uid
        {
            get
            {
                return this.GetProperty("cr_uid").StringValue;
            }
        }


        /// <summary>
        /// Gets the cr_gid property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Cr_gid
        {
            get
            {
                return this.GetProperty("cr_gid").StringValue;
            }
        }


        /// <summary>
        /// Gets the cr_date property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Cr_date
        {
            get
            {
                // Creation and modification dates are strings here, not DateTime values, so
                // callers must parse them before doing any date arithmetic.
                return this.GetProperty("cr_date").StringValue;
            }
        }


        /// <summary>
        /// Gets the mod_uid property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Mod_uid
        {
            get
            {
                return this.GetProperty("mod_uid").StringValue;
            }
        }


        /// <summary>
        /// Gets the mod_date property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Mod_date
        {
            get
            {
                // Like Cr_date, this is text rather than a DateTime.
                return this.GetProperty("mod_date").StringValue;
            }
        }


        /// <summary>
        /// Gets the gac property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Gac
        {
            get
            {
                // Gac and Wac are raw Int32 values, and this class attaches no meaning to them.
                return this.GetProperty("gac").IntValue;
            }
        }


        /// <summary>
        /// Gets the wac property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Wac
        {
            get
            {
                return this.GetProperty("wac").IntValue;
            }
        }


        /// <summary>
        /// Gets the conceptID property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String ConceptID
        {
            get
            {
                return this.GetProperty("conceptID").StringValue;
            }
        }


        /// <summary>
        /// Gets the deprecated_key_values property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32[] Deprecated_key_values
        {
            get
            {
                // This is the only integer array on the type. It is returned without copying or
                // range checks.
                return this.GetProperty("deprecated_key_values").IntArrayValue;
            }
        }

    } // End class
} // End namespace
