namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;

    
    
    /// <summary>
    ///Invoke server API net-failover-group-rename ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-failover-group-rename")]
    public class NetFailoverGroupRename : NaApi<NetFailoverGroupRenameResult> {
        /// <summary>
        /// The current name is sent as failover-group, and both it and the new name are Required.
        /// </summary>
        private string FailoverGroupField;
        
        /// <summary>
        /// This is the target name. Validation checks only that it is present, not that it differs
        /// from FailoverGroup.
        /// </summary>
        private string NewFailoverGroupNameField;
        
        /// <summary>
        /// The rename is scoped to this Vserver, so only a group under it can match.
        /// </summary>
        private string VserverField;
        
        ///<remarks>
        ///Failover group to rename
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("failover-group")]
        [Ontapi.Validate.Required]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        ///<remarks>
        ///New failover group name
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("new-failover-group-name")]
        [Ontapi.Validate.Required]
        public string NewFailoverGroupName {
            get {
                return this.NewFailoverGroupNameField;
            }
            set {
                this.NewFailoverGroupNameField = value;
            }
        }
        
        ///<remarks>
        ///Vserver on which the failover group resides.
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    ///<summary>
    ///Invoke server API response for net-failover-group-rename
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFailoverGroupRenameResult")]
    public class NetFailoverGroupRenameResult : ApiResult {
    }
}
