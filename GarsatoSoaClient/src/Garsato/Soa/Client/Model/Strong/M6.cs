using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// The class <code>Mfg0MEDiscreteOPMaster</code> generated for Garsato class
    /// <b>Mfg0MEDiscreteOPMaster</b>
    ///
    public class Mfg0MEDiscreteOPMaster : MEOP_Master
    {
        /// <summary>
        /// The constructor adds nothing to the base constructor; the class exists so that the
        /// client can map the server type to a distinct C# type.
        /// </summary>
        public Mfg0MEDiscreteOPMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEDiscreteOPMasterS</code> generated for Garsato class
    /// <b>MEDiscreteOPMaster</b>
    ///
    public class Mfg0MEDiscreteOPMasterS : MEProcessMaster
    {
        /// <summary>
        /// This class derives from MEProcessMaster and not from Mfg0MEDiscreteOPMaster, so it
        /// follows a separate inheritance chain from the non-S master.
        /// </summary>
        public Mfg0MEDiscreteOPMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEDiscreteOPRevision</code> generated for Garsato class
    /// <b>Mfg0MEDiscreteOPRevision</b>
    ///
    public class Mfg0MEDiscreteOPRevision : MEOPRevision
    {
        public Mfg0MEDiscreteOPRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEDiscreteOPRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEDiscreteOPRevisionMaster</b>
    ///
    public class Mfg0MEDiscreteOPRevisionMaster : MEOPRevision_Master
    {
        public Mfg0MEDiscreteOPRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEDiscreteOPRevMasterS</code> generated for Garsato class
    /// <b>MEDiscreteOPRevisionMaster</b>
    ///
    public class Mfg0MEDiscreteOPRevMasterS : MEProcessVersionMaster
    {
        public Mfg0MEDiscreteOPRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEEquipment</code> generated for Garsato class
    /// <b>Mfg0MEEquipment</b>
    ///
    public class Mfg0MEEquipment : Mfg0MEResource
    {
        public Mfg0MEEquipment(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEEquipmentMaster</code> generated for Garsato class
    /// <b>Mfg0MEEquipmentMaster</b>
    ///
    public class Mfg0MEEquipmentMaster : Mfg0MEResourceMaster
    {
        public Mfg0MEEquipmentMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEEquipmentMasterS</code> generated for Garsato class
    /// <b>MEResourceMaster</b>
    ///
    public class Mfg0MEEquipmentMasterS : Mfg0MEResourceMasterS
    {
        public Mfg0MEEquipmentMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEEquipmentRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEEquipmentRevisionMaster</b>
    ///
    public class Mfg0MEEquipmentRevisionMaster : Mfg0MEResourceRevisionMaster
    {
        public Mfg0MEEquipmentRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEEquipmentRevMasterS</code> generated for Garsato class
    /// <b>MEProcessVersionMaster</b>
    ///
    public class Mfg0MEEquipmentRevMasterS : Mfg0MEResourceRevMasterS
    {
        public Mfg0MEEquipmentRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEExecutionPosnStorage</code> generated for Garsato class
    /// <b>Mfg0MEExecutionPosnStorage</b>
    ///
    public class Mfg0MEExecutionPosnStorage : POM_object
    {
        /// <summary>
        /// Each wrapper only forwards the SoaType and uid to its base and holds no state of its
        /// own, so creating one does not fetch any property values.
        /// </summary>
        public Mfg0MEExecutionPosnStorage(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        /// The string representing Acronym.  The value may be null.
        public String Mfg0Acronym
        {
            get
            {
                // The name string is passed to GetProperty exactly as written, and the prefix
                // casing differs between properties (Mfg0Acronym here, mfg0lag_time on the lag
                // constraint), so renaming the C# property must leave this literal unchanged.
                return GetProperty("Mfg0Acronym").StringValue;
            }
        }

        /// The value of Color.  The value may be null.
        public int[] Mfg0Color
        {
            get
            {
                // The property is read from the wrapped object on every access and nothing is
                // cached in this class, so two reads can differ if the object is refreshed in
                // between.
                return GetProperty("Mfg0Color").IntArrayValue;
            }
        }

        /// The Int representing index.  The value may be null.
        public int Mfg0Index
        {
            get
            {
                // The property type is int, so a reader cannot tell an unset index apart from
                // whatever IntValue yields for it; compare against the array properties, which can
                // carry null.
                return GetProperty("Mfg0Index").IntValue;
            }
        }

        /// The value of MatrixPosition.  The value may be null.
        public int[] Mfg0MatrixPosition
        {
            get
            {
                // The number of elements is not fixed by this class, so callers must check Length
                // before indexing into the position.
                return GetProperty("Mfg0MatrixPosition").IntArrayValue;
            }
        }
    }

    /// The class <code>Mfg0MEFactoryTool</code> generated for Garsato class
    /// <b>Mfg0MEFactoryTool</b>
    ///
    public class Mfg0MEFactoryTool : Mfg0MEEquipment
    {
        public Mfg0MEFactoryTool(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFactoryToolMaster</code> generated for Garsato class
    /// <b>Mfg0MEFactoryToolMaster</b>
    ///
    public class Mfg0MEFactoryToolMaster : Mfg0MEEquipmentMaster
    {
        public Mfg0MEFactoryToolMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFactoryToolMasterS</code> generated for Garsato class
    /// <b>MEResourceMaster</b>
    ///
    public class Mfg0MEFactoryToolMasterS : Mfg0MEEquipmentMasterS
    {
        public Mfg0MEFactoryToolMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFactoryToolRevision</code> generated for Garsato class
    /// <b>Mfg0MEFactoryToolRevision</b>
    ///
    public class Mfg0MEFactoryToolRevision : Mfg0MEEquipmentRevision
    {
        public Mfg0MEFactoryToolRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFactoryToolRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEFactoryToolRevisionMaster</b>
    ///
    public class Mfg0MEFactoryToolRevisionMaster : Mfg0MEEquipmentRevisionMaster
    {
        public Mfg0MEFactoryToolRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFactoryToolRevMasterS</code> generated for Garsato class
    /// <b>MEProcessVersionMaster</b>
    ///
    public class Mfg0MEFactoryToolRevMasterS : Mfg0MEEquipmentRevMasterS
    {
        public Mfg0MEFactoryToolRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFixtureRoot</code> generated for Garsato class
    /// <b>Mfg0MEFixtureRoot</b>
    ///
    public class Mfg0MEFixtureRoot : Mfg0MEEquipment
    {
        public Mfg0MEFixtureRoot(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFixtureRootMaster</code> generated for Garsato class
    /// <b>Mfg0MEFixtureRootMaster</b>
    ///
    public class Mfg0MEFixtureRootMaster : Mfg0MEEquipmentMaster
    {
        public Mfg0MEFixtureRootMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFixtureRootMasterS</code> generated for Garsato class
    /// <b>MEResourceMaster</b>
    ///
    public class Mfg0MEFixtureRootMasterS : Mfg0MEEquipmentMasterS
    {
        public Mfg0MEFixtureRootMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFixtureRootRevision</code> generated for Garsato class
    /// <b>Mfg0MEFixtureRootRevision</b>
    ///
    public class Mfg0MEFixtureRootRevision : Mfg0MEEquipmentRevision
    {
        public Mfg0MEFixtureRootRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFixtureRootRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEFixtureRootRevisionMaster</b>
    ///
    public class Mfg0MEFixtureRootRevisionMaster : Mfg0MEEquipmentRevisionMaster
    {
        public Mfg0MEFixtureRootRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEFixtureRootRevMasterS</code> generated for Garsato class
    /// <b>MEProcessVersionMaster</b>
    ///
    public class Mfg0MEFixtureRootRevMasterS : Mfg0MEEquipmentRevMasterS
    {
        public Mfg0MEFixtureRootRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEIPA</code> generated for Garsato class
    /// <b>Mfg0MEIPA</b>
    ///
    public class Mfg0MEIPA : AppearanceGroup
    {
        public Mfg0MEIPA(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELagConstraintStorage</code> generated for Garsato class
    /// <b>Mfg0MELagConstraintStorage</b>
    ///
    public class Mfg0MELagConstraintStorage : Mfg0MEPrecedenceConsStorage
    {
        /// <summary>
        /// Lag constraint storage extends the precedence storage only by the mfg0lag_time property.
        /// </summary>
        public Mfg0MELagConstraintStorage(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        /// Returns the value of the Garsato property <b>mfg0lag_time</b>.<br><br>
        /// The value may be null.
        public double Mfg0lag_time
        {
            get
            {
                // The lag is returned as a plain double with no unit conversion in this class; any
                // unit handling belongs to the caller.
                return GetProperty("mfg0lag_time").DoubleValue;
            }
        }
    }

    /// The class <code>Mfg0MELeadConstraintStorage</code> generated for Garsato class
    /// <b>Mfg0MELeadConstraintStorage</b>
    ///
    public class Mfg0MELeadConstraintStorage : Mfg0MEPrecedenceConsStorage
    {
        /// <summary>
        /// Lead constraint storage adds three properties, whose meaning depends on each other
        /// through Mfg0is_percentage.
        /// </summary>
        public Mfg0MELeadConstraintStorage(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        /// Returns the value of the Garsato property <b>mfg0is_percentage</b>.<br><br>
        /// If the value is true the properties mfg0lead_time and mfg0lead_percentage are in percentage.  If the value
        /// is false the properties mfg0lead_time and mfg0lead_percentage are absolute values.  The value may be null.
        public bool Mfg0is_percentage
        {
            get
            {
                // Callers should read this flag before using Mfg0lead_time or Mfg0lead_percentage,
                // because the flag decides whether those two numbers are percentages or absolute
                // values.
                return GetProperty("mfg0is_percentage").BoolValue;
            }
        }

        /// Returns the value of the Garsato property <b>mfg0lead_percentage</b>.<br><br>
        /// The value may be null.
        public double Mfg0lead_percentage
        {
            get
            {
                // The value is returned as stored, so with Mfg0is_percentage true a value of 25
                // means 25 percent rather than 0.25.
                return GetProperty("mfg0lead_percentage").DoubleValue;
            }
        }

        /// Returns the value of the Garsato property <b>mfg0lead_time</b>.<br><br>
        /// The value may be null.
        public double Mfg0lead_time
        {
            get
            {
                // This uses the same percentage-or-absolute rule as Mfg0lead_percentage, so the
                // two values cannot be compared or added until Mfg0is_percentage has been checked.
                return GetProperty("mfg0lead_time").DoubleValue;
            }
        }
    }

    /// The class <code>Mfg0MELeadPlanningRel</code> generated for Garsato class
    /// <b>Mfg0MELeadPlanningRel</b>
    ///
    public class Mfg0MELeadPlanningRel : ImanRelation
    {
        public Mfg0MELeadPlanningRel(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELinkedBOERel</code> generated for Garsato class
    /// <b>Mfg0MELinkedBOERel</b>.<br><br>
    /// Relation to link two BOEs.
    public class Mfg0MELinkedBOERel : ImanRelation
    {
        /// <summary>
        /// This relation class adds no members of its own; the two linked objects come from the
        /// ImanRelation base.
        /// </summary>
        public Mfg0MELinkedBOERel(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELocResLib</code> generated for Garsato class
    /// <b>Mfg0MELocResLib</b>
    ///
    public class Mfg0MELocResLib : Item
    {
        public Mfg0MELocResLib(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELocResLibMaster</code> generated for Garsato class
    /// <b>Mfg0MELocResLibMaster</b>
    ///
    public class Mfg0MELocResLibMaster : Item_Master
    {
        public Mfg0MELocResLibMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELocResLibMasterS</code> generated for Garsato class
    /// <b>ItemMaster</b>
    ///
    public class Mfg0MELocResLibMasterS : ItemMaster
    {
        public Mfg0MELocResLibMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELocResLibRevision</code> generated for Garsato class
    /// <b>Mfg0MELocResLibRevision</b>
    ///
    public class Mfg0MELocResLibRevision : ItemRevision
    {
        public Mfg0MELocResLibRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELocResLibRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MELocResLibRevisionMaster</b>
    ///
    public class Mfg0MELocResLibRevisionMaster : ItemRevision_Master
    {
        public Mfg0MELocResLibRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELocResLibRevMasterS</code> generated for Garsato class
    /// <b>ItemVersionMaster</b>
    ///
    public class Mfg0MELocResLibRevMasterS : ItemVersionMaster
    {
        public Mfg0MELocResLibRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELogicalDesignatorRel</code> generated for Garsato class
    /// <b>Mfg0MELogicalDesignatorRel</b>
    ///
    public class Mfg0MELogicalDesignatorRel : ImanRelation
    {
        public Mfg0MELogicalDesignatorRel(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MELogicalDesignatorS</code> generated for Garsato class
    /// <b>Mfg0MELogicalDesignatorS</b>
    ///
    public class Mfg0MELogicalDesignatorS : POM_object
    {
        public Mfg0MELogicalDesignatorS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCMachine</code> generated for Garsato class
    /// <b>Mfg0MENCMachine</b>
    ///
    public class Mfg0MENCMachine : Mfg0MEEquipment
    {
        public Mfg0MENCMachine(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCMachineMaster</code> generated for Garsato class
    /// <b>Mfg0MENCMachineMaster</b>
    ///
    public class Mfg0MENCMachineMaster : Mfg0MEEquipmentMaster
    {
        public Mfg0MENCMachineMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCMachineMasterS</code> generated for Garsato class
    /// <b>MEResourceMaster</b>
    ///
    public class Mfg0MENCMachineMasterS : Mfg0MEEquipmentMasterS
    {
        public Mfg0MENCMachineMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCMachineRevision</code> generated for Garsato class
    /// <b>Mfg0MENCMachineRevision</b>
    ///
    public class Mfg0MENCMachineRevision : Mfg0MEEquipmentRevision
    {
        public Mfg0MENCMachineRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCMachineRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MENCMachineRevisionMaster</b>
    ///
    public class Mfg0MENCMachineRevisionMaster : Mfg0MEEquipmentRevisionMaster
    {
        public Mfg0MENCMachineRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCMachineRevMasterS</code> generated for Garsato class
    /// <b>MEProcessVersionMaster</b>
    ///
    public class Mfg0MENCMachineRevMasterS : Mfg0MEEquipmentRevMasterS
    {
        public Mfg0MENCMachineRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCTool</code> generated for Garsato class
    /// <b>Mfg0MENCTool</b>
    ///
    public class Mfg0MENCTool : Mfg0MEEquipment
    {
        public Mfg0MENCTool(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCToolMaster</code> generated for Garsato class
    /// <b>Mfg0MENCToolMaster</b>
    ///
    public class Mfg0MENCToolMaster : Mfg0MEEquipmentMaster
    {
        public Mfg0MENCToolMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCToolMasterS</code> generated for Garsato class
    /// <b>MEResourceMaster</b>
    ///
    public class Mfg0MENCToolMasterS : Mfg0MEEquipmentMasterS
    {
        public Mfg0MENCToolMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCToolRevision</code> generated for Garsato class
    /// <b>Mfg0MENCToolRevision</b>
    ///
    public class Mfg0MENCToolRevision : Mfg0MEEquipmentRevision
    {
        public Mfg0MENCToolRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCToolRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MENCToolRevisionMaster</b>
    ///
    public class Mfg0MENCToolRevisionMaster : Mfg0MEEquipmentRevisionMaster
    {
        public Mfg0MENCToolRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MENCToolRevMasterS</code> generated for Garsato class
    /// <b>MEProcessVersionMaster</b>
    ///
    public class Mfg0MENCToolRevMasterS : Mfg0MEEquipmentRevMasterS
    {
        public Mfg0MENCToolRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPlantBOP</code> generated for Garsato class
    /// <b>Mfg0MEPlantBOP</b>
    ///
    public class Mfg0MEPlantBOP : Mfg0MEProcArea
    {
        public Mfg0MEPlantBOP(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        /// Returns the value of the Garsato property <b>Mfg0associated_context</b>.<br><br>
        /// List of associated contexts
        /// The value may be null.
        public ModelObject[] Mfg0associated_context
        {
            get
            {
                // Each call returns the array held by the property object, and its length equals
                // the number of linked contexts, which may be zero.
                return GetProperty("Mfg0associated_context").ModelObjectArrayValue;
            }
        }
    }

    /// The class <code>Mfg0MEPlantBOPMaster</code> generated for Garsato class
    /// <b>Mfg0MEPlantBOPMaster</b>
    ///
    public class Mfg0MEPlantBOPMaster : Mfg0MEProcAreaMaster
    {
        public Mfg0MEPlantBOPMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPlantBOPMasterS</code> generated for Garsato class
    /// <b>MEProcessAreaMaster</b>
    ///
    public class Mfg0MEPlantBOPMasterS : Mfg0MEProcAreaMasterS
    {
        public Mfg0MEPlantBOPMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPlantBOPRevision</code> generated for Garsato class
    /// <b>Mfg0MEPlantBOPRevision</b>
    ///
    public class Mfg0MEPlantBOPRevision : Mfg0MEProcAreaRevision
    {
        public Mfg0MEPlantBOPRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        /// Returns the value of the Garsato property <b>Mfg0StationSize</b>.<br><br>
        /// Size of workstation being defined
        /// The value may be null.
        public int[] Mfg0StationSize
        {
            get
            {
                // The array length is not checked here, so callers must confirm how many size
                // components are present before they read a given index.
                return GetProperty("Mfg0StationSize").IntArrayValue;
            }
        }
    }

    /// The class <code>Mfg0MEPlantBOPRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEPlantBOPRevisionMaster</b>
    ///
    public class Mfg0MEPlantBOPRevisionMaster : Mfg0MEProcAreaRevisionMaster
    {
        public Mfg0MEPlantBOPRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPlantBOPRevMasterS</code> generated for Garsato class
    /// <b>MEProcessAreaVersionMaster</b>
    ///
    public class Mfg0MEPlantBOPRevMasterS : Mfg0MEProcAreaRevMasterS
    {
        public Mfg0MEPlantBOPRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPLC</code> generated for Garsato class
    /// <b>Mfg0MEPLC</b>
    ///
    public class Mfg0MEPLC : Mfg0MEEquipment
    {
        public Mfg0MEPLC(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPLCMaster</code> generated for Garsato class
    /// <b>Mfg0MEPLCMaster</b>
    ///
    public class Mfg0MEPLCMaster : Mfg0MEEquipmentMaster
    {
        public Mfg0MEPLCMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPLCMasterS</code> generated for Garsato class
    /// <b>MEResourceMaster</b>
    ///
    public class Mfg0MEPLCMasterS : Mfg0MEEquipmentMasterS
    {
        public Mfg0MEPLCMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPLCRevision</code> generated for Garsato class
    /// <b>Mfg0MEPLCRevision</b>
    ///
    public class Mfg0MEPLCRevision : Mfg0MEEquipmentRevision
    {
        public Mfg0MEPLCRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPLCRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEPLCRevisionMaster</b>
    ///
    public class Mfg0MEPLCRevisionMaster : Mfg0MEEquipmentRevisionMaster
    {
        public Mfg0MEPLCRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPLCRevMasterS</code> generated for Garsato class
    /// <b>MEProcessVersionMaster</b>
    ///
    public class Mfg0MEPLCRevMasterS : Mfg0MEEquipmentRevMasterS
    {
        public Mfg0MEPLCRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPrecedenceCons</code> generated for Garsato class
    /// <b>Mfg0MEPrecedenceCons</b>
    ///
    public class Mfg0MEPrecedenceCons : Mfg0MEConstraint
    {
        public Mfg0MEPrecedenceCons(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPrecedenceConsStorage</code> generated for Garsato class
    /// <b>Mfg0MEPrecedenceConsStorage</b>
    ///
    public class Mfg0MEPrecedenceConsStorage : Mfg0MEConstraintStorage
    {
        public Mfg0MEPrecedenceConsStorage(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEPrecedenceConstRel</code> generated for Garsato class
    /// <b>Mfg0MEPrecedenceConstRel</b>
    ///
    public class Mfg0MEPrecedenceConstRel : Mfg0MEConstraintRel
    {
        public Mfg0MEPrecedenceConstRel(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcArea</code> generated for Garsato class
    /// <b>Mfg0MEProcArea</b>
    ///
    public class Mfg0MEProcArea : MEProcess
    {
        public Mfg0MEProcArea(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcAreaCarpetRel</code> generated for Garsato class
    /// <b>Mfg0MEProcAreaCarpetRel</b>
    ///
    /// This is a relation between area and carpet
    /// This is a relation type to refer carpet underneath an area
    public class Mfg0MEProcAreaCarpetRel : ImanRelation
    {
        /// <summary>
        /// This relation class adds no members beyond those of ImanRelation.
        /// </summary>
        public Mfg0MEProcAreaCarpetRel(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcAreaMaster</code> generated for Garsato class
    /// <b>Mfg0MEProcAreaMaster</b>
    ///
    public class Mfg0MEProcAreaMaster : MEProcess_Master
    {
        public Mfg0MEProcAreaMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcAreaMasterS</code> generated for Garsato class
    /// <b>MEProcessMaster</b>
    ///
    public class Mfg0MEProcAreaMasterS : MEProcessMaster
    {
        public Mfg0MEProcAreaMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcAreaRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEProcAreaRevisionMaster</b>
    ///
    public class Mfg0MEProcAreaRevisionMaster : MEProcessRevision_Master
    {
        public Mfg0MEProcAreaRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcAreaRevMasterS</code> generated for Garsato class
    /// <b>MEProcessVersionMaster</b>
    ///
    public class Mfg0MEProcAreaRevMasterS : MEProcessVersionMaster
    {
        public Mfg0MEProcAreaRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcAreaTimeAnalysis</code> generated for Garsato class
    /// <b>Mfg0MEProcAreaTimeAnalysis</b>.<br><br>
    /// This is a Time Analysis object to show the standard operation for process area. This includes process
    /// station and process line. The OOTB time analysis CET was modified to add two attributes:
    /// mfg0activity_freq - Computed attribute - 1 / (durationValue in appropriate unit of time). For a 5 minute
    /// operation time, frequency will come in per hour. Most real world examples of frequency tend to use per hour
    /// value as the base unit. In case user wants to use other base unit such is second, minute, etc., user can
    /// easily modify mfg0activity_freq by using the appropriate conversion factor.
    /// mfg0worker_count - This is counter which shows how many workers are either represented in operation or how
    /// many workers are there in a work center doing the same kind of work considered in Time Analysis. When a
    /// user actually plans process area production time %u2013 as and when the number of workers working become
    /// more or less, the cost will be directly affected which will also affect total man hours required by a
    /// process area (as calculated below).
    /// mfg0labor - Computed attribute - The labor in hours required to do the work. Success & Failure definition
    /// of attribute is as per OOTB definition. Calculation unchanged Work effort = 1 person * Time required ie.
    /// duration for task calculated for given location context = Person hours Failures: Variable expense per
    /// failure (cost incurred if task performed in error) * Defect Rate. How do we calculate Time? Time
    /// duration: From order being released to all constituent work done or To material being delivered after
    /// processing. Formula can be improved or changed for any additional adjustment is equation.
    /// Load: Time Duration * Load (hours/year) * number of operations per year (1 / activity/year) Burden: (1 /
    /// activity/year) * Variable burden / activity * (Load (hours /year) * Burden (%/year)) + variable Burden/
    /// activity This implies that the cost of an activity includes the cost of burden, labor, variable costs, and
    /// per enumerate of failures: The cost of an activity includes the cost of burden, labor, variable costs, and
    /// per enumerated failures.
    public class Mfg0MEProcAreaTimeAnalysis : MEProcessTimeAnalysis
    {
        /// <summary>
        /// Only the worker count is exposed here; the computed attributes described above are not
        /// read by this wrapper.
        /// </summary>
        public Mfg0MEProcAreaTimeAnalysis(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        /// Returns the value of the Garsato property <b>Mfg0worker_count</b>.<br><br>
        /// Number of workers in station
        public double Mfg0worker_count
        {
            get
            {
                // The worker count is a double rather than an int, so it can hold fractional
                // values, for example 1.5 for a shared worker, and callers should not assume it is
                // a whole number.
                return GetProperty("Mfg0worker_count").DoubleValue;
            }
        }
    }

    /// The class <code>Mfg0MEProcAreaTimeAnalysisS</code> generated for Garsato class
    /// <b>MEProcessTimeAnalysisStorage</b>
    ///
    public class Mfg0MEProcAreaTimeAnalysisS : MEProcessTimeAnalysiStorage
    {
        /// <summary>
        /// The base class name is spelled MEProcessTimeAnalysiStorage and must be kept exactly as
        /// written to match the declared type.
        /// </summary>
        public Mfg0MEProcAreaTimeAnalysisS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }

        /// Returns the value of the Garsato property <b>Mfg0worker_count</b>.<br><br>
        /// Number of workers in station
        public double Mfg0worker_count
        {
            get
            {
                // This reads the same property name as Mfg0MEProcAreaTimeAnalysis, so a change to
                // the literal must be made in both classes to keep the two in step.
                return GetProperty("Mfg0worker_count").DoubleValue;
            }
        }
    }

    /// The class <code>Mfg0MEProcLine</code> generated for Garsato class
    /// <b>Mfg0MEProcLine</b>
    ///
    public class Mfg0MEProcLine : Mfg0MEProcArea
    {
        public Mfg0MEProcLine(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcLineMaster</code> generated for Garsato class
    /// <b>Mfg0MEProcLineMaster</b>
    ///
    public class Mfg0MEProcLineMaster : Mfg0MEProcAreaMaster
    {
        public Mfg0MEProcLineMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcLineMasterS</code> generated for Garsato class
    /// <b>MEProcessMaster</b>
    ///
    public class Mfg0MEProcLineMasterS : Mfg0MEProcAreaMasterS
    {
        public Mfg0MEProcLineMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcLineRevision</code> generated for Garsato class
    /// <b>Mfg0MEProcLineRevision</b>
    ///
    public class Mfg0MEProcLineRevision : Mfg0MEProcAreaRevision
    {
        public Mfg0MEProcLineRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcLineRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEProcLineRevisionMaster</b>
    ///
    public class Mfg0MEProcLineRevisionMaster : Mfg0MEProcAreaRevisionMaster
    {
        public Mfg0MEProcLineRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcLineRevMasterS</code> generated for Garsato class
    /// <b>MEProcessVersionMaster</b>
    ///
    public class Mfg0MEProcLineRevMasterS : Mfg0MEProcAreaRevMasterS
    {
        public Mfg0MEProcLineRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcStatn</code> generated for Garsato class
    /// <b>Mfg0MEProcStatn</b>
    ///
    public class Mfg0MEProcStatn : Mfg0MEProcArea
    {
        public Mfg0MEProcStatn(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcStatnMaster</code> generated for Garsato class
    /// <b>Mfg0MEProcStatnMaster</b>
    ///
    public class Mfg0MEProcStatnMaster : Mfg0MEProcAreaMaster
    {
        public Mfg0MEProcStatnMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcStatnMasterS</code> generated for Garsato class
    /// <b>MEProcessMaster</b>
    ///
    public class Mfg0MEProcStatnMasterS : Mfg0MEProcAreaMasterS
    {
        public Mfg0MEProcStatnMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcStatnRevision</code> generated for Garsato class
    /// <b>Mfg0MEProcStatnRevision</b>
    ///
    public class Mfg0MEProcStatnRevision : Mfg0MEProcAreaRevision
    {
        public Mfg0MEProcStatnRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcStatnRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEProcStatnRevisionMaster</b>
    ///
    public class Mfg0MEProcStatnRevisionMaster : Mfg0MEProcAreaRevisionMaster
    {
        public Mfg0MEProcStatnRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProcStatnRevMasterS</code> generated for Garsato class
    /// <b>MEProcessVersionMaster</b>
    ///
    public class Mfg0MEProcStatnRevMasterS : Mfg0MEProcAreaRevMasterS
    {
        public Mfg0MEProcStatnRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdBOPPosnDiagRel</code> generated for Garsato class
    /// <b>Mfg0MEProdBOPPosnDiagRel</b>
    ///
    public class Mfg0MEProdBOPPosnDiagRel : ImanRelation
    {
        public Mfg0MEProdBOPPosnDiagRel(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrg</code> generated for Garsato class
    /// <b>Mfg0MEProdPrg</b>
    ///
    public class Mfg0MEProdPrg : Item
    {
        public Mfg0MEProdPrg(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgCol</code> generated for Garsato class
    /// <b>Mfg0MEProdPrgCol</b>
    ///
    public class Mfg0MEProdPrgCol : Item
    {
        public Mfg0MEProdPrgCol(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgColMaster</code> generated for Garsato class
    /// <b>Mfg0MEProdPrgColMaster</b>
    ///
    public class Mfg0MEProdPrgColMaster : Item_Master
    {
        public Mfg0MEProdPrgColMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgColMasterS</code> generated for Garsato class
    /// <b>ItemMaster</b>
    ///
    public class Mfg0MEProdPrgColMasterS : ItemMaster
    {
        public Mfg0MEProdPrgColMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgColRevision</code> generated for Garsato class
    /// <b>Mfg0MEProdPrgColRevision</b>
    ///
    public class Mfg0MEProdPrgColRevision : ItemRevision
    {
        public Mfg0MEProdPrgColRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgColRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEProdPrgColRevisionMaster</b>
    ///
    public class Mfg0MEProdPrgColRevisionMaster : ItemRevision_Master
    {
        public Mfg0MEProdPrgColRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgColRevMasterS</code> generated for Garsato class
    /// <b>ItemVersionMaster</b>
    ///
    public class Mfg0MEProdPrgColRevMasterS : ItemVersionMaster
    {
        public Mfg0MEProdPrgColRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgContext</code> generated for Garsato class
    /// <b>Mfg0MEProdPrgContext</b>
    ///
    public class Mfg0MEProdPrgContext : StructureContext
    {
        public Mfg0MEProdPrgContext(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgDef</code> generated for Garsato class
    /// <b>Mfg0MEProdPrgDef</b>
    ///
    public class Mfg0MEProdPrgDef : Item
    {
        public Mfg0MEProdPrgDef(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgDefMaster</code> generated for Garsato class
    /// <b>Mfg0MEProdPrgDefMaster</b>
    ///
    public class Mfg0MEProdPrgDefMaster : Item_Master
    {
        public Mfg0MEProdPrgDefMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgDefMasterS</code> generated for Garsato class
    /// <b>ItemMaster</b>
    ///
    public class Mfg0MEProdPrgDefMasterS : ItemMaster
    {
        public Mfg0MEProdPrgDefMasterS(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }

    /// The class <code>Mfg0MEProdPrgDefRevisionMaster</code> generated for Garsato class
    /// <b>Mfg0MEProdPrgDefRevisionMaster</b>
    ///
    public class Mfg0MEProdPrgDefRevisionMaster : ItemRevision_Master
    {
        public Mfg0MEProdPrgDefRevisionMaster(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
