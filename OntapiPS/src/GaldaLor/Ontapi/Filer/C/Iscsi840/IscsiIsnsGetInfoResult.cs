namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiIsnsGetInfoResult")]
    public class IscsiIsnsGetInfoResult : ApiResult {
        /// <summary>
        /// Required in the reply; null after parsing means the element was missing.
        /// </summary>
        private bool? IsIsnsEnabledField;
        
        private string IsnsEntityIdField;
        
        private string IsnsIpAddrField;
        
        /// <summary>
        /// The server omits this until a successful update has happened since its last reboot, so
        /// null here is a normal state.
        /// </summary>
        private long? LastSuccessfulUpdateField;
        
        /// <summary>
        /// Set by the property setter so that the value round-trips. It stays false whenever the
        /// reply lacked the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSuccessfulUpdateSpecified;
        
        /// <summary>
        /// Null when no update attempt has been made since the server's last reboot.
        /// </summary>
        private long? LastUpdateAttemptField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateAttemptSpecified;
        
        /// <summary>
        /// Absent under the same condition as LastUpdateAttempt; read it together with that field.
        /// </summary>
        private string LastUpdateResultField;
        
        /// <summary>
        /// <para>Set to "true" if iSNS is enabled for the vserver; "false"
        /// if it is not.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-isns-enabled")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public bool? IsIsnsEnabled {
            get {
                return this.IsIsnsEnabledField;
            }
            set {
                this.IsIsnsEnabledField = value;
            }
        }
        
        /// <summary>
        /// <para>This is the Entity ID of the Entity that represents this
        /// vserver to the iSNS server.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isns-entity-id")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string IsnsEntityId {
            get {
                return this.IsnsEntityIdField;
            }
            set {
                this.IsnsEntityIdField = value;
            }
        }
        
        /// <summary>
        /// <para>This is the IP Address of the iSNS server.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isns-ip-addr")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string IsnsIpAddr {
            get {
                return this.IsnsIpAddrField;
            }
            set {
                this.IsnsIpAddrField = value;
            }
        }
        
        /// <summary>
        /// <para>The time of the last successful iSNS server update in UTC
        /// format. If the server has not made any successful attempts to
        /// contact the iSNS server since its last reboot, this value will
        /// not be returned.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("last-successful-update")]
        public long? LastSuccessfulUpdate {
            get {
                return this.LastSuccessfulUpdateField;
            }
            set {
                this.LastSuccessfulUpdateField = value;
                // Keeps the flag matched to the value so that re-serializing a parsed reply omits
                // a missing timestamp.
                this.LastSuccessfulUpdateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>The time of the last iSNS server update in UTC format. If
        /// the server has not made any attempts to contact the iSNS server
        /// since its last reboot, this value will not be returned.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("last-update-attempt")]
        public long? LastUpdateAttempt {
            get {
                return this.LastUpdateAttemptField;
            }
            set {
                this.LastUpdateAttemptField = value;
                // Keeps the flag matched to the value; null clears it.
                this.LastUpdateAttemptSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Informs if the last update to the iSNS server was
        /// successful or not. If the server has not made any attempts to
        /// contact the iSNS server since its last reboot, this value will
        /// not be returned.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("last-update-result")]
        public string LastUpdateResult {
            get {
                return this.LastUpdateResultField;
            }
            set {
                this.LastUpdateResultField = value;
            }
        }
    }
}
