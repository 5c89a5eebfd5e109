using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Returns the status of the RLM or SP of the specified node.
    /// If the "local" option is set to "off" then the status of the
    /// partner's RLM is returned. If the "local" option is set to
    /// "on", the status of the specified node's RLM is returned.
    /// The status information includes information about the RLM or
    /// SP as well as information about the <code>rlm
    /// contact</code> command, which looks set and monitor the
    /// remote node's RLM or SP. The information retrieved by the "cf-hwassist-
    /// status" call is from the point of view of the specified node's RLM or SP. 
    /// 
    /// <p>This API is deprecated within ONTAP.</p>
    /// </summary>
    [XmlRoot("cf-hwassist-status")]
    public class CfHwassistStatus : NaApi<CfHwassistStatusResult> {
        /// <summary>
        /// Specify the node whose RLM or SP to check. This is the name
        /// of the node as returned by "storage-failover-get-info", which
        /// might be the local node name or the partner node's name.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Required. The reply is from the specified node's RLM or SP point of view.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfHwassistStatusResult")]
    public class CfHwassistStatusResult : ApiResult {
        /// <summary>
        /// Every status field is optional and stays null when the reply omits it.
        /// </summary>
        private string KeepAliveStatusField;

        private string LocalHwassistInactiveCorrectiveActionField;

        private string LocalHwassistInactiveReasonField;

        private string LocalHwassistIpaddrField;

        /// <summary>
        /// Held as a long, unlike the string fields. An absent port stays null.
        /// </summary>
        private long? LocalHwassistPortField;

        /// <summary>
        /// Set by the LocalHwassistPort setter. It is true only for a non-null port.
        /// </summary>
        [XmlIgnore]
        public bool LocalHwassistPortSpecified;

        private string LocalHwassistStatusField;

        private string NoStatusField;

        private string PartnerHwassistInactiveCorrectiveActionField;

        private string PartnerHwassistInactiveReasonField;

        private string PartnerHwassistIpaddrField;

        private long? PartnerHwassistPortField;

        /// <summary>
        /// Kept in step with PartnerHwassistPort by its setter.
        /// </summary>
        [XmlIgnore]
        public bool PartnerHwassistPortSpecified;

        private string PartnerHwassistStatusField;

        [XmlElement("keep-alive-status")]
        public string KeepAliveStatus {
            get {
                return this.KeepAliveStatusField;
            }
            set {
                this.KeepAliveStatusField = value;
            }
        }

        [XmlElement("local-hwassist-inactive-corrective-action")]
        public string LocalHwassistInactiveCorrectiveAction {
            get {
                return this.LocalHwassistInactiveCorrectiveActionField;
            }
            set {
                this.LocalHwassistInactiveCorrectiveActionField = value;
            }
        }

        [XmlElement("local-hwassist-inactive-reason")]
        public string LocalHwassistInactiveReason {
            get {
                return this.LocalHwassistInactiveReasonField;
            }
            set {
                this.LocalHwassistInactiveReasonField = value;
            }
        }

        [XmlElement("local-hwassist-ipaddr")]
        public string LocalHwassistIpaddr {
            get {
                return this.LocalHwassistIpaddrField;
            }
            set {
                this.LocalHwassistIpaddrField = value;
            }
        }

        /// <summary>
        /// An explicit zero still counts as specified. Only null clears the flag.
        /// </summary>
        [XmlElement("local-hwassist-port")]
        public long? LocalHwassistPort {
            get {
                return this.LocalHwassistPortField;
            }
            set {
                this.LocalHwassistPortField = value;
                this.LocalHwassistPortSpecified = value == null ? false : true;
            }
        }

        [XmlElement("local-hwassist-status")]
        public string LocalHwassistStatus {
            get {
                return this.LocalHwassistStatusField;
            }
            set {
                this.LocalHwassistStatusField = value;
            }
        }

        /// <summary>
        /// no-status is a separate string element alongside the local and partner fields.
        /// </summary>
        [XmlElement("no-status")]
        public string NoStatus {
            get {
                return this.NoStatusField;
            }
            set {
                this.NoStatusField = value;
            }
        }

        [XmlElement("partner-hwassist-inactive-corrective-action")]
        public string PartnerHwassistInactiveCorrectiveAction {
            get {
                return this.PartnerHwassistInactiveCorrectiveActionField;
            }
            set {
                this.PartnerHwassistInactiveCorrectiveActionField = value;
            }
        }

        [XmlElement("partner-hwassist-inactive-reason")]
        public string PartnerHwassistInactiveReason {
            get {
                return this.PartnerHwassistInactiveReasonField;
            }
            set {
                this.PartnerHwassistInactiveReasonField = value;
            }
        }

        [XmlElement("partner-hwassist-ipaddr")]
        public string PartnerHwassistIpaddr {
            get {
                return this.PartnerHwassistIpaddrField;
            }
            set {
                this.PartnerHwassistIpaddrField = value;
            }
        }

        /// <summary>
        /// This follows the same null rule as the local port: null clears the flag.
        /// </summary>
        [XmlElement("partner-hwassist-port")]
        public long? PartnerHwassistPort {
            get {
                return this.PartnerHwassistPortField;
            }
            set {
                this.PartnerHwassistPortField = value;
                this.PartnerHwassistPortSpecified = value == null ? false : true;
            }
        }

        [XmlElement("partner-hwassist-status")]
        public string PartnerHwassistStatus {
            get {
                return this.PartnerHwassistStatusField;
            }
            set {
                this.PartnerHwassistStatusField = value;
            }
        }
    }
}
