namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;

    
    
    /// <summary>
    ///Invoke server API net-failover-group-modify ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-failover-group-modify")]
    public class NetFailoverGroupModify : NaApi<NetFailoverGroupModifyResult> {
        /// <summary>
        /// Both FailoverGroup and Vserver are Required, and together they identify the group to
        /// change.
        /// </summary>
        private string FailoverGroupField;
        
        /// <summary>
        /// Targets is optional. When it is null, the targets element is omitted and the request
        /// carries no target list.
        /// </summary>
        private string[] TargetsField;
        
        /// <summary>
        /// A group is addressed by Vserver plus name, so the same group name may exist under
        /// another Vserver.
        /// </summary>
        private string VserverField;
        
        ///<remarks>
        ///The failover group to which we are adding targets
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
        ///The names of the target node/ports.
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("targets")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        public string[] Targets {
            // Each entry is serialized as its own net-qualified-port-name element, in array order.
            get {
                return this.TargetsField;
            }
            set {
                this.TargetsField = value;
            }
        }
        
        ///<remarks>
        ///The name of the Vserver on which the failover group
        ///        resides.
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
    ///Invoke server API response for net-failover-group-modify
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFailoverGroupModifyResult")]
    public class NetFailoverGroupModifyResult : ApiResult {
    }
}
