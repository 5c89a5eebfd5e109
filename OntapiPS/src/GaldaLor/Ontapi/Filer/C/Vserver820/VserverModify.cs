/*
 * Describes one vserver-modify request as a plain object that XmlSerializer writes under the
 * vserver-modify root. Each property only stores what the caller assigns. Plain strings become
 * single elements. String arrays become a wrapper element that holds one item element per entry.
 * Deriving from NaApi<VserverModifyResult> ties this request to its reply type. No call order is
 * needed beyond setting VserverName and whichever settings should change.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request for vserver-modify. Only VserverName is required. Every other property left null is
    /// not written, so the matching setting is not sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-modify")]
    public class VserverModify : NaApi<VserverModifyResult> {
        
        /// <summary>
        /// The backing fields hold exactly what callers assign: no setter in this class changes,
        /// trims or checks a value.
        /// </summary>
        private string[] AggrListField;
        
        /// <summary>
        /// Null leaves allowed-protocols out. An empty non-null array still writes an empty
        /// allowed-protocols wrapper, which is not the same request as null.
        /// </summary>
        private string[] AllowedProtocolsField;
        
        private string AntivirusOnAccessPolicyField;
        
        private string CommentField;
        
        private string LanguageField;
        
        private string[] DisallowedProtocolsField;
        
        /// <summary>
        /// Held as a string rather than a number, so the value goes out exactly as given, with no
        /// range check.
        /// </summary>
        private string MaxVolumesField;
        
        private string[] NameMappingSwitchField;
        
        private string[] NameServerSwitchField;
        
        private string QosPolicyGroupField;
        
        private string QuotaPolicyField;
        
        private string SnapshotPolicyField;
        
        private string StateField;
        
        private string VserverNameField;
        
        /// <summary>
        /// Each aggregate name becomes an aggr-name item inside aggr-list. A null array leaves the
        /// list out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] AggrList {
            get {
                return this.AggrListField;
            }
            set {
                // Only the array reference is stored, so changing its items after assignment
                // changes what is serialized later.
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        /// Example: { "nfs", "cifs" } is written as two protocol items inside allowed-protocols, in
        /// array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("allowed-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        public string[] AllowedProtocols {
            get {
                return this.AllowedProtocolsField;
            }
            set {
                this.AllowedProtocolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                this.AntivirusOnAccessPolicyField = value;
            }
        }
        
        /// <summary>
        /// An empty string, unlike null, is still written, as an empty comment element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language")]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes a protocol item, just as in allowed-protocols.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disallowed-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        public string[] DisallowedProtocols {
            get {
                return this.DisallowedProtocolsField;
            }
            set {
                this.DisallowedProtocolsField = value;
            }
        }
        
        /// <summary>
        /// Example: "100" is written as max-volumes with the text 100. A string such as "abc" is
        /// written just the same, since nothing here parses it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-volumes")]
        public string MaxVolumes {
            get {
                return this.MaxVolumesField;
            }
            set {
                this.MaxVolumesField = value;
            }
        }
        
        /// <summary>
        /// Unlike VserverCreate, where NameServerSwitch is Required, both switch lists here are
        /// optional. Each entry becomes an nmswitch item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("name-mapping-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nmswitch")]
        public string[] NameMappingSwitch {
            get {
                return this.NameMappingSwitchField;
            }
            set {
                this.NameMappingSwitchField = value;
            }
        }
        
        /// <summary>
        /// This list is not marked Required here. Null leaves name-server-switch out of the
        /// request, so no new list is sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("name-server-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nsswitch")]
        public string[] NameServerSwitch {
            get {
                return this.NameServerSwitchField;
            }
            set {
                this.NameServerSwitchField = value;
            }
        }
        
        /// <summary>
        /// QosPolicyGroup exists on this request but not on VserverCreate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group")]
        public string QosPolicyGroup {
            get {
                return this.QosPolicyGroupField;
            }
            set {
                this.QosPolicyGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quota-policy")]
        public string QuotaPolicy {
            get {
                return this.QuotaPolicyField;
            }
            set {
                this.QuotaPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot-policy")]
        public string SnapshotPolicy {
            get {
                return this.SnapshotPolicyField;
            }
            set {
                this.SnapshotPolicyField = value;
            }
        }
        
        /// <summary>
        /// State is sent as free text. This class makes no check against a set of allowed states.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        /// <summary>
        /// Required. It names the vserver to change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
}
