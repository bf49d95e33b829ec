using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Volume in Visualization Management System (VMS) that stores datasets.              
    /// VMS allows these datasets to be shared across multiple sites with different network paths. 
    /// The attributes <i>unix_path_name</i> and <i>wnt_path_name</i> contain information about the 
    /// path to the volume. The actual path is resolved based on the site at which
    /// the file is accessed. The attributes <code>vms_path_name</code>, <code>machine_type</code>,
    /// <code>node_name</code>, and <code>volume_name</code> are obsolete.In previous versions of Garsato, 
    /// volumes were represented internally inside Garsato by contexts.For example, a volume stored with directory path <i>/projects/xyz</i> 
    /// was represented by a context in the database, and was only visible in the system administration 
    /// user interfaces as <i>&shy;/projects/xyz</i>.Beginning with Garsato 7.1, the POM_context tablespace 
    /// is deprecated, and VMS volumes are no longer represented internally inside Garsato by POM contexts, but subclassed off the base Garsato application object.
    /// The <strong data-doc="POM_application_object"><a data-doc_url="29d8729c/1/Morpheus/Syntheses/Services/Model/Core/POM_application_object" href="#type.POM_application_object">POM_application_object</a></strong> can also be
    /// <i>dispatched</i> to other Garsato sites to be visible in their user interfaces.

    /// </summary>

    public class ImanVolume : Garsato.Soa.Client.Model.Strong.POM_application_object
    {
        /// <summary>
        /// Created from the SOA type and the UID of the server object. Every member below only
        /// reads a property of that object and none of them writes back.
        /// </summary>
        public ImanVolume(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary>
        ///   The volume name, which is unique created by the fully qualified directory path of the 
        /// top-level volume directory.
        /// 
        /// For example, volume names must be created in the following format. For host or node name UNIX 
        /// workstations and the volume full directory path <i>/projects/volname</i>, the volume name must be <i>/projects/volname</i>;
        /// for a PC and the volume full directory path <i>c:|projects|volname</i>, the volume name must be <i>c:|projects|volname</i>.
        /// The volume directory path must be a fully qualified directory path that VMS can map to 
        /// the <i>name=value</i> immutable directory path or path. When the directory path must be converted 
        /// to the site-specific format, the UNIX forward slash /  must be used by all clients for directory 
        /// path separators. The Windows backslash | separator must only be used for mapping when this site 
        /// has a Windows volume with the defined name=value entry to resolve to the UNIX format.
        /// For the site-specific volume directory path format, metacharacters are allowed using $, $n, $h, $[ ... ]$, dollar-dollar, $$.
        /// This manner of operation is provided exclusively for compatibility with Garsato 2000 where all volume names were in the 
        /// directory path format. To convert the Garsato 2000 site volume set to use the immutable volume name format, 
        /// the volume name must be edited with the volume maintenance user interface to the prefix or full directory path name 
        /// in the site-specific format.
        /// 
        ///  Any site-specific conversions to volume names including UNIX metacharacters are controlled by 
        /// the <i>name=value</i> format site-specific VMS path definitions.In each site-specific VMS
        /// directory path index file or for each site, there is a volume table section that associates
        /// all volume names with a unique volume handle. This volume handle is used to represent the
        /// associations between a volume name and the unique site-specific resolutions for that volume
        /// name. Each site VMS path definitions table contains a <i>name=value</i> conversion for
        /// the volume name=volume handle and the text openly visible in the file is part of the
        /// site-specific format that must not be translated to other site languages.
        /// </summary>
        public string Volume_name
        {
            get
            {
                // This string literal, not the C# property name, chooses which server property is
                // read. Renaming the C# member leaves the read unchanged, but editing the literal
                // reads a different property.
                return base.GetProperty("volume_name").StringValue;
            }
        }
        /// <summary>
        ///  The volume path name for the primary volume on OpenVMS workstations.                       
        /// </summary>
        public string Vms_path_name
        {
            get
            {
                // The summary marks vms_path_name, node_name, machine_type and volume_name
                // obsolete. These getters still read them the same way as the current properties.
                return base.GetProperty("vms_path_name").StringValue;
            }
        }
        /// <summary>
        ///  The volume prefix to the volume name for the primary volume on UNIX workstations.          
        /// </summary>
        public string Unix_path_name
        {
            get
            {
                return base.GetProperty("unix_path_name").StringValue;
            }
        }
        /// <summary>
        ///  The volume prefix to the volume name for the primary volume on PC workstations.            
        /// </summary>
        public string Wnt_path_name
        {
            get
            {
                return base.GetProperty("wnt_path_name").StringValue;
            }
        }
        /// <summary>
        ///  Obsolete. Formerly, this property specified the node name of a workstation.                
        ///  If there are no restrictions on access by workstation node name, the attribute should       
        /// be left empty.                                             
        /// </summary>
        public string Node_name
        {
            get
            {
                return base.GetProperty("node_name").StringValue;
            }
        }
        /// <summary>
        /// Obsolete as of Release 7. Formerly, this property specified the type of machine to          
        /// which this Volume could be distributed.Options were Primary, FMS Server, or Remote          
        /// Session Server.                      
        /// </summary>
        public int Machine_type
        {
            get
            {
                // Machine_type comes back as a raw int. This class gives no mapping from the
                // number to the machine kinds named in the summary.
                return base.GetProperty("machine_type").IntValue;
            }
        }
        /// <summary>
        ///                The volume's protection mode. Options are as follows:                                  
        ///  Read-only mode: A mode in which no changes can occur.                                          <br>
        /// Read write mode: A mode in which data is interchangeable between users.                            </br>
        /// </summary>
        public int Protection_mode
        {
            get
            {
                // Protection_mode is also a raw int. Nothing here says which number means
                // read-only and which means read-write, so code that branches on it must take
                // those meanings from the server's definition.
                return base.GetProperty("protection_mode").IntValue;
            }
        }
        /// <summary>
        ///  Names of users that can access the volume.                                 
        /// It is only relevant when <em>protection mode</em> is set to <i>Read Write</i>.
        /// </summary>
        public ModelObject[] Users
        {
            get
            {
                // Users and Revoked_users return ModelObject arrays, not strings, even though the
                // summaries speak of names. Any user name has to be read from the returned
                // objects.
                return base.GetProperty("users").ModelObjectArrayValue;
            }
        }
        /// <summary>
        ///  Names of users that had access to a volume previously.                                     
        /// It is only relevant when <em>protection mode</em> is set to<i>Read Write</i>.               
        /// </summary>
        public ModelObject[] Revoked_users
        {
            get
            {
                return base.GetProperty("revoked_users").ModelObjectArrayValue;
            }
        }
        /// <summary>
        ///  Path to volume for each user.  First element of each row is the username and                   
        /// the second element is the path for the user.                                                   
        /// </summary>
        public string[] User_paths
        {
            get
            {
                // User_paths is a flat string array. The summary describes rows of user name then
                // path, but the type does not express that layout, so code pairing entries by
                // index depends on it holding.
                return base.GetProperty("user_paths").StringArrayValue;
            }
        }
        /// <summary>
        ///  Shadow volume path name for the primary volume on OpenVMS workstations.                        
        /// </summary>
        public string Shadow_vms_path_name
        {
            get
            {
                // Each shadow getter mirrors the primary path getter for the same platform and
                // reads its own shadow_ property.
                return base.GetProperty("shadow_vms_path_name").StringValue;
            }
        }
        /// <summary>
        ///  Shadow volume path for the primary volume on UNIX workstations.                                
        /// </summary>
        public string Shadow_unix_path_name
        {
            get
            {
                return base.GetProperty("shadow_unix_path_name").StringValue;
            }
        }
        /// <summary>
        ///  Shadow volume path for the primary volume on PC workstations.                                  
        /// </summary>
        public string Shadow_wnt_path_name
        {
            get
            {
                return base.GetProperty("shadow_wnt_path_name").StringValue;
            }
        }
        /// <summary>
        ///  Shadow volume node name restriction. If there are no restrictions on access                    
        /// by workstation node name, the attribute should be left empty.                                  
        /// </summary>
        public string Shadow_node_name
        {
            get
            {
                return base.GetProperty("shadow_node_name").StringValue;
            }
        }
        /// <summary hidden="true">
        /// The externally defined ID for the Fnd0ExternalStorage instance. Example: Enterprise Architect node reference          
        /// </summary>
        public string Fnd0ExternalStorageId
        {
            get
            {
                // Fnd0ExternalStorageId and Fnd0StorageType are plain strings. The summary says
                // the storage type decides how the identifier is to be read, so they belong
                // together.
                return base.GetProperty("fnd0ExternalStorageId").StringValue;
            }
        }
        /// <summary hidden="true">
        /// The enumerated value defining the Fnd0ExternalStorageId and the attribute set on the user object providing                
        /// the input values to consume in the Fnd0ExternalStorageLocator formula.                                        
        /// For example this can indicate whether the Fnd0ExternalStorageId is an Enterprise Architect node ID or an       
        /// Microsoft SharePoint URL. The Fnd0StorageType effectively defines the configuration for the Fnd0ExternalStorageLocator 
        /// formula rule.                                                                                            
        /// </summary>
        public string Fnd0StorageType
        {
            get
            {
                return base.GetProperty("fnd0StorageType").StringValue;
            }
        }
        /// <summary hidden="true">
        /// The auditable changes made on the instance of the class.
        /// </summary>
        public ModelObject[] Fnd0OrganizationAuditLogs
        {
            get
            {
                // Audit log entries come back as generic ModelObjects, and no typed cast is
                // applied.
                return base.GetProperty("fnd0OrganizationAuditLogs").ModelObjectArrayValue;
            }
        }
    }
}
