/*
 * Builds the vserver-create request. XmlSerializer writes each property as a child of the
 * vserver-create root, and NaApi is typed with VserverCreateResult, whose Result element holds a
 * VserverInfo. Five members are marked Required: NameServerSwitch, RootVolume,
 * RootVolumeAggregate, RootVolumeSecurityStyle and VserverName. The two nullable booleans,
 * IsRepositoryVserver and ReturnRecord, pair with Specified flags so they are written only once
 * given a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using System = global::System;

    /// <summary>
    /// Cluster-Mode API class for vserver-create
    /// </summary>
    [XmlRoot("vserver-create")]
    public class VserverCreate : NaApi<VserverCreateResult>
    {
        
        private string AntivirusOnAccessPolicyField;
        private string CommentField;
        private System.Nullable<bool> IsRepositoryVserverField;
        /// <summary>
        /// Read by XmlSerializer as the switch for writing is-repository-vserver; XmlIgnore keeps
        /// the flag out of the XML, and the property setter keeps it in step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool IsRepositoryVserverSpecified;
        private string LanguageField;
        /// <summary>
        /// Written as a name-mapping-switch wrapper with one nmswitch child per entry, so {"a","b"}
        /// gives two nmswitch elements; null omits the wrapper, and an empty array writes it with
        /// no children.
        /// </summary>
        private string[] NameMappingSwitchField;
        /// <summary>
        /// Same shape under name-server-switch with nsswitch children, but marked Required, unlike
        /// the name mapping switch.
        /// </summary>
        private string[] NameServerSwitchField;
        private string QuotaPolicyField;
        private System.Nullable<bool> ReturnRecordField;
        /// <summary>
        /// Set true by assigning a non-null ReturnRecord and false by assigning null; return-record
        /// appears in the request only while it is true.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        private string RootVolumeField;
        private string RootVolumeAggregateField;
        private string RootVolumeSecurityStyleField;
        private string SnapshotPolicyField;
        private string VserverNameField;
        /// <summary>
        /// antivirus on access policy
        /// </summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                this.AntivirusOnAccessPolicyField = value;
            }
        }
        /// <summary>
        /// comment
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        /// <summary>
        /// is repository vserver
        /// </summary>
        [XmlElement("is-repository-vserver")]
        public System.Nullable<bool> IsRepositoryVserver {
            get {
                return this.IsRepositoryVserverField;
            }
            set {
                this.IsRepositoryVserverField = value;
                // False is still a value: IsRepositoryVserver = false sets the flag true and
                // writes the element as false, while null leaves the element out.
                this.IsRepositoryVserverSpecified = (value != null);
            }
        }
        /// <summary>
        /// language
        /// </summary>
        [XmlElement("language")]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        /// <summary>
        /// name mapping switch
        /// </summary>
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public string[] NameMappingSwitch {
            get {
                return this.NameMappingSwitchField;
            }
            set {
                this.NameMappingSwitchField = value;
            }
        }
        /// <summary>
        /// nameserver switch
        /// </summary>
        [XmlArray("name-server-switch")]
        [XmlArrayItem("nsswitch")]
        [Required]
        public string[] NameServerSwitch {
            get {
                return this.NameServerSwitchField;
            }
            set {
                this.NameServerSwitchField = value;
            }
        }
        /// <summary>
        /// quota policy
        /// </summary>
        [XmlElement("quota-policy")]
        public string QuotaPolicy {
            get {
                return this.QuotaPolicyField;
            }
            set {
                this.QuotaPolicyField = value;
            }
        }
        /// <summary>
        /// return record
        /// </summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Same rule as IsRepositoryVserver: the element is sent for true or false and
                // skipped for null.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        /// <summary>
        /// root volume
        /// </summary>
        [XmlElement("root-volume")]
        [Required]
        public string RootVolume {
            // Required, as are RootVolumeAggregate and RootVolumeSecurityStyle; a null string is
            // left out by XmlSerializer rather than written as an empty element.
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        /// <summary>
        /// root volume aggregate
        /// </summary>
        [XmlElement("root-volume-aggregate")]
        [Required]
        public string RootVolumeAggregate {
            get {
                return this.RootVolumeAggregateField;
            }
            set {
                this.RootVolumeAggregateField = value;
            }
        }
        /// <summary>
        /// root volume security style
        /// </summary>
        [XmlElement("root-volume-security-style")]
        [Required]
        public string RootVolumeSecurityStyle {
            get {
                return this.RootVolumeSecurityStyleField;
            }
            set {
                this.RootVolumeSecurityStyleField = value;
            }
        }
        /// <summary>
        /// snapshot policy
        /// </summary>
        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy {
            get {
                return this.SnapshotPolicyField;
            }
            set {
                this.SnapshotPolicyField = value;
            }
        }
        /// <summary>
        /// vserver name
        /// </summary>
        [XmlElement("vserver-name")]
        [Required]
        public string VserverName {
            // Required, and written as vserver-name, the same element name VserverDestroy uses.
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
}
