using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TCX_SCConfig : POM_object
    {
        /// <summary>
        /// This class holds numbering-scheme settings as strings, ints, flags and one ACL
        /// reference. Each getter returns the stored value without any range or format check.
        /// </summary>
        public TCX_SCConfig(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the symbol name
        /// </summary>
        public String SC_ID
        {
            get
            {
                // TCX_SCNumber also reads an attribute named SC_ID, but the two are separate
                // objects and are not linked here.
                return this.GetProperty("SC_ID").StringValue;
            }
        }

        /// <summary>
        /// This property contains the label
        /// </summary>
        public String SC_Label
        {
            get
            {
                return this.GetProperty("SC_Label").StringValue;
            }
        }

        /// <summary>
        /// This property contains the choice
        /// </summary>
        public String SC_Choice
        {
            get
            {
                return this.GetProperty("SC_Choice").StringValue;
            }
        }

        /// <summary>
        /// This property contains the type
        /// </summary>
        public int SC_Type
        {
            get
            {
                // This SC_Type is an int. TCX_SCType has a property of the same name that returns
                // an ImanType object, so the two are not interchangeable.
                return this.GetProperty("SC_Type").IntValue;
            }
        }

        /// <summary>
        /// This property contains the repository
        /// </summary>
        public String SC_Repository
        {
            get
            {
                return this.GetProperty("SC_Repository").StringValue;
            }
        }

        /// <summary>
        /// This property contains the affect items
        /// </summary>
        public String[] SC_Affect
        {
            get
            {
                // Each call returns the array from GetProperty again. Changes a caller makes to it
                // are not written back to the server.
                return this.GetProperty("SC_Affect").StringArrayValue;
            }
        }

        /// <summary>
        /// This property contains the last value
        /// </summary>
        public String SC_LastValue
        {
            get
            {
                return this.GetProperty("SC_LastValue").StringValue;
            }
        }

        /// <summary>
        /// This property contains the select
        /// </summary>
        public String SC_Select
        {
            get
            {
                return this.GetProperty("SC_Select").StringValue;
            }
        }

        /// <summary>
        /// This property contains the restrictive flag
        /// </summary>
        public bool SC_Restrictive
        {
            get
            {
                return this.GetProperty("SC_Restrictive").BoolValue;
            }
        }

        /// <summary>
        /// This property contains the reusevalues
        /// </summary>
        public int SC_ReuseValues
        {
            get
            {
                return this.GetProperty("SC_ReuseValues").IntValue;
            }
        }

        /// <summary>
        /// This property contains the generate
        /// </summary>
        public int SC_Generate
        {
            get
            {
                return this.GetProperty("SC_Generate").IntValue;
            }
        }

        /// <summary>
        /// This property contains the second value
        /// </summary>
        public String SC_SecondValue
        {
            get
            {
                return this.GetProperty("SC_SecondValue").StringValue;
            }
        }

        /// <summary>
        /// This property contains the first value
        /// </summary>
        public String SC_FirstValue
        {
            get
            {
                return this.GetProperty("SC_FirstValue").StringValue;
            }
        }

        /// <summary>
        /// This property contains the lending character
        /// </summary>
        public char SC_LeadingChar
        {
            get
            {
                // The value is a single char taken from CharValue, not a string. A caller building
                // a prefix must convert it.
                return this.GetProperty("SC_LeadingChar").CharValue;
            }
        }

        /// <summary>
        /// This property contains the step offset
        /// </summary>
        public int SC_Step_Offset
        {
            get
            {
                // The step offset and the step fill are separate ints, and neither getter relates
                // one to the other.
                return this.GetProperty("SC_Step_Offset").IntValue;
            }
        }

        /// <summary>
        /// This property contains the step fill
        /// </summary>
        public int SC_Step_Fill
        {
            get
            {
                return this.GetProperty("SC_Step_Fill").IntValue;
            }
        }

        /// <summary>
        /// This property contains the acl
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.AM_ACL SC_ACL
        {
            get
            {
                // The cast throws InvalidCastException if the referenced object is not an AM_ACL.
                // A null reference stays null.
                return (Garsato.Soa.Client.Model.Strong.AM_ACL) this.GetProperty("SC_ACL").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the external function
        /// </summary>
        public String SC_ExternalFn
        {
            get
            {
                return this.GetProperty("SC_ExternalFn").StringValue;
            }
        }

        /// <summary>
        /// This property contains the counterkey
        /// </summary>
        public String SC_CounterKey
        {
            get
            {
                return this.GetProperty("SC_CounterKey").StringValue;
            }
        }

        /// <summary>
        /// This property contains the fieldsets
        /// </summary>
        public String[] SC_FieldSets
        {
            get
            {
                return this.GetProperty("SC_FieldSets").StringArrayValue;
            }
        }

        /// <summary>
        /// This property contains the step
        /// </summary>
        public int SC_Step
        {
            get
            {
                // This returns the stored int as is, so a zero or negative step reaches the caller
                // unchanged.
                return this.GetProperty("SC_Step").IntValue;
            }
        }

        /// <summary>
        /// This property contains the length
        /// </summary>
        public int SC_Length
        {
            get
            {
                return this.GetProperty("SC_Length").IntValue;
            }
        }

        /// <summary>
        /// This property contains the sufix
        /// </summary>
        public String SC_Sufix
        {
            get
            {
                // The literal "SC_Sufix" has to match the server attribute name exactly, whatever
                // the spelling of the property name.
                return this.GetProperty("SC_Sufix").StringValue;
            }
        }

        /// <summary>
        /// This property contains the seconf mask
        /// </summary>
        public String[] SC_Mask
        {
            get
            {
                // SC_Mask is an array despite its singular name, and it may hold any number of
                // entries, including none.
                return this.GetProperty("SC_Mask").StringArrayValue;
            }
        }

        /// <summary>
        /// This property contains the prefix
        /// </summary>
        public String SC_Prefix
        {
            get
            {
                return this.GetProperty("SC_Prefix").StringValue;
            }
        }
    }
}
