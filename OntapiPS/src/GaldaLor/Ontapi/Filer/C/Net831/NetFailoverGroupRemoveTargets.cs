namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;

    
    
    /// <summary>
    ///Invoke server API net-failover-group-remove-targets ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-failover-group-remove-targets")]
    public class NetFailoverGroupRemoveTargets : NaApi<NetFailoverGroupRemoveTargetsResult> {
        /// <summary>
        /// The group is identified by Vserver plus name, and all three fields are Required.
        /// </summary>
        private string FailoverGroupField;
        
        /// <summary>
        /// This is marked Required, unlike Targets in the modify request. A null array fails
        /// validation before anything is sent.
        /// </summary>
        private string[] TargetsField;
        
        /// <summary>
        /// Validation rejects a null Vserver even when the group name alone would be unique.
        /// </summary>
        private string VserverField;
        
        ///<remarks>
        ///Name of the failover group to which we are removing
        ///        targets.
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
        ///List of ports to be removed.
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("targets")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        [Ontapi.Validate.Required]
        public string[] Targets {
            // Each string is sent as one net-qualified-port-name item. Duplicates are passed
            // through unchanged.
            get {
                return this.TargetsField;
            }
            set {
                this.TargetsField = value;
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
    ///Invoke server API response for net-failover-group-remove-targets
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFailoverGroupRemoveTargetsResult")]
    public class NetFailoverGroupRemoveTargetsResult : ApiResult {
    }
}
