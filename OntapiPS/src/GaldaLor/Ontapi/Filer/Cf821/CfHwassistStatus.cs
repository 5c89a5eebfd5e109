namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Gets the assistance status of both local and partner hardware.
    ///</summary>
    ///
    [XmlRoot("cf-hwassist-status")]
    public class CfHwassistStatus : NaApi<CfHwassistStatusResult> {
    }
    
    /// <summary>
    ///Results returned from the CfHwassistStatus API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfHwassistStatusResult")]
    public class CfHwassistStatusResult : ApiResult {
        /// <summary>
        /// The local and partner fields mirror each other; the ports are long? and carry Specified
        /// flags, while the other fields are plain strings.
        /// </summary>
        private string keepAliveStatusField;
        
        private string localHwassistInactiveCorrectiveActionField;
        
        private string localHwassistInactiveReasonField;
        
        private string localHwassistIpaddrField;
        
        /// <summary>
        /// Nullable port with a Specified flag, so a missing element stays null instead of reading
        /// as port 0.
        /// </summary>
        private long? localHwassistPortField;
        
        private string localHwassistStatusField;
        
        private string noStatusField;
        
        private string partnerHwassistInactiveCorrectiveActionField;
        
        private string partnerHwassistInactiveReasonField;
        
        private string partnerHwassistIpaddrField;
        
        private long? partnerHwassistPortField;
        
        private string partnerHwassistStatusField;
        
        /// <summary>
        ///Status of the keep-alive monitoring functionality that is part of alert messaging. Possible values are:
        ///acknowledged, denied, timedout, not possible.
        ///</summary>
        ///
        [XmlElement("keep-alive-status")]
        public string KeepAliveStatus {
            get {
                return this.keepAliveStatusField;
            }
            set {
                this.keepAliveStatusField = value;
            }
        }
        
        /// <summary>
        ///<para>The action required in order to correct reasons why hardware assisted
        ///takeover is unavailable.</para>
        ///</summary>
        [XmlElement("local-hwassist-inactive-corrective-action")]
        public string LocalHwassistInactiveCorrectiveAction {
            get {
                return this.localHwassistInactiveCorrectiveActionField;
            }
            set {
                this.localHwassistInactiveCorrectiveActionField = value;
            }
        }
        
        /// <summary>
        ///<para>The reason why hardware assisted takeover is unavailable.</para>
        ///</summary>
        [XmlElement("local-hwassist-inactive-reason")]
        public string LocalHwassistInactiveReason {
            get {
                return this.localHwassistInactiveReasonField;
            }
            set {
                this.localHwassistInactiveReasonField = value;
            }
        }
        
        /// <summary>
        ///<para>The IP-Address monitored by hardware assist by this node</para>
        ///</summary>
        [XmlElement("local-hwassist-ipaddr")]
        public string LocalHwassistIpaddr {
            get {
                return this.localHwassistIpaddrField;
            }
            set {
                this.localHwassistIpaddrField = value;
            }
        }
        
        /// <summary>
        ///<para>Port monitored by hardware assist by this node</para>
        ///</summary>
        [XmlElement("local-hwassist-port")]
        public long? LocalHwassistPort {
            get {
                return this.localHwassistPortField;
            }
            // The setter drives LocalHwassistPortSpecified, which XmlSerializer reads to decide
            // whether the element is written.
            set {
                this.localHwassistPortField = value;
                this.LocalHwassistPortSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Determines whether the LocalHwassistPort element is returned as XML response.
        ///</summary>
        ///<value>True if the LocalHwassistPort element value exists, otherwise, returns false.</value>
        [XmlIgnore()]
        public bool LocalHwassistPortSpecified;
        
        /// <summary>
        ///<para>Alert status of the hardware assisted takeover monitoring functionality
        ///on this node. Possible results are: active, path down, misconfigured</para>
        ///</summary>
        [XmlElement("local-hwassist-status")]
        public string LocalHwassistStatus {
            get {
                return this.localHwassistStatusField;
            }
            set {
                this.localHwassistStatusField = value;
            }
        }
        
        /// <summary>
        ///<para>Hardware assisted takeover not configured.</para>
        ///</summary>
        [XmlElement("no-status")]
        public string NoStatus {
            get {
                return this.noStatusField;
            }
            set {
                this.noStatusField = value;
            }
        }
        
        /// <summary>
        ///<para>The action required in order to correct reasons why hardware assisted
        ///takeover is unavailable.</para>
        ///</summary>
        [XmlElement("partner-hwassist-inactive-corrective-action")]
        public string PartnerHwassistInactiveCorrectiveAction {
            get {
                return this.partnerHwassistInactiveCorrectiveActionField;
            }
            set {
                this.partnerHwassistInactiveCorrectiveActionField = value;
            }
        }
        
        /// <summary>
        ///<para>The reason why hardware assisted takeover is unavailable.</para>
        ///</summary>
        [XmlElement("partner-hwassist-inactive-reason")]
        public string PartnerHwassistInactiveReason {
            get {
                return this.partnerHwassistInactiveReasonField;
            }
            set {
                this.partnerHwassistInactiveReasonField = value;
            }
        }
        
        /// <summary>
        ///<para>The IP-Address monitored by hardware assist by the partner's node</para>
        ///</summary>
        [XmlElement("partner-hwassist-ipaddr")]
        public string PartnerHwassistIpaddr {
            get {
                return this.partnerHwassistIpaddrField;
            }
            set {
                this.partnerHwassistIpaddrField = value;
            }
        }
        
        /// <summary>
        ///<para>Port monitored by hardware assist by the partner's node</para>
        ///</summary>
        [XmlElement("partner-hwassist-port")]
        public long? PartnerHwassistPort {
            get {
                return this.partnerHwassistPortField;
            }
            // Same rule as LocalHwassistPort: null clears PartnerHwassistPortSpecified.
            set {
                this.partnerHwassistPortField = value;
                this.PartnerHwassistPortSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Determines whether the PartnerHwassistPort element is returned as XML response.
        ///</summary>
        ///<value>True if the PartnerHwassistPort element value exists, otherwise, returns false.</value>
        [XmlIgnore()]
        public bool PartnerHwassistPortSpecified;
        
        /// <summary>
        ///<para>Alert status of the hardware assisted takeover monitoring functionality
        ///on the node's partner. Possible results are: active, path down, partner not
        ///feeding tickle, not configured, misconfigured</para>
        ///</summary>
        [XmlElement("partner-hwassist-status")]
        public string PartnerHwassistStatus {
            get {
                return this.partnerHwassistStatusField;
            }
            set {
                this.partnerHwassistStatusField = value;
            }
        }
    }
}
