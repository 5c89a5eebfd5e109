namespace GaldaLor.Ontapi.Filer.C.Vserver840 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using log4net;
    using System = global::System;
    
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: vserver_create</para>            
    ///</summary>
    [XmlRoot("vserver-create")]
    public class VserverCreate : NaApi<VserverCreateResult> {
        /// <summary>
        /// Only VserverName is Required. Every other field is left out of the XML when it is null,
        /// or, for nullable bools, when its Specified flag is false, and the cluster then applies
        /// its own default.
        /// </summary>
        private string AntivirusOnAccessPolicyField;
        private string CachingPolicyField;
        private string CommentField;
        private string IpspaceField;
        private System.Nullable<bool> IsRepositoryVserverField;
        
        /// <summary>
        /// XmlSerializer writes is-repository-vserver only while this is true. Only the
        /// IsRepositoryVserver setter keeps it matched to the value.
        /// </summary>
        [XmlIgnore()]
        public bool IsRepositoryVserverSpecified;
        
        private string LanguageField;
        private string[] NameMappingSwitchField;
        private string[] NameServerSwitchField;
        private string QuotaPolicyField;
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Same Specified pattern as above, for ReturnRecord.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        private string RootVolumeField;
        private string RootVolumeAggregateField;
        private string RootVolumeSecurityStyleField;
        private string SnapshotPolicyField;
        private string VserverNameField;
        private string VserverSubtypeField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para></para></para></para>Default Anti-virus On-Access Policy inherited by the Vserver's data volumes            
        ///</summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            // Optional. A null value omits the element.
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                this.AntivirusOnAccessPolicyField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Caching-Policy that is applied by default                    to caching volumes created on the vserver.            
        ///</summary>
        [XmlElement("caching-policy")]
        public string CachingPolicy {
            get {
                return this.CachingPolicyField;
            }
            set {
                this.CachingPolicyField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para></para>Vserver comment            
        ///</summary>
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
        ///<para>Scope: Cluster</para><para></para>            
        ///</summary>
        [XmlElement("ipspace")]
        public string Ipspace {
            // Optional. A null value omits ipspace. NameMappingSwitch and NameServerSwitch take
            // their default order from the IPspace when they are left out.
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Indicates whether this is a repository Vserver            
        ///</summary>
        [XmlElement("is-repository-vserver")]
        public System.Nullable<bool> IsRepositoryVserver {
            // Nullable, so that an unset value is not sent as false.
            get {
                return this.IsRepositoryVserverField;
            }
            set {
                this.IsRepositoryVserverField = value;
                // Setting false still sends is-repository-vserver=false. Only null leaves it out.
                this.IsRepositoryVserverSpecified = (null != value);
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>            
        ///</summary>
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
        ///<para>Scope: Cluster</para><para></para>Data sources for user identity to UNIX identity                    mapping. If not specified, the default order is inherited from                    ipspace.            
        ///</summary>
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public string[] NameMappingSwitch {
            // Order matters: the entries are written as nmswitch elements in array order, and that
            // order is the lookup order. A null array inherits the order from the IPspace.
            get {
                return this.NameMappingSwitchField;
            }
            set {
                this.NameMappingSwitchField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Data sources for name service source switch.                    If not specified, the default order is inherited from                    ipspace.            
        ///</summary>
        [XmlArray("name-server-switch")]
        [XmlArrayItem("nsswitch")]
        public string[] NameServerSwitch {
            // Same ordering rule as NameMappingSwitch, for nsswitch entries.
            get {
                return this.NameServerSwitchField;
            }
            set {
                this.NameServerSwitchField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Specifies the policy applied to this Vserver by                    default. If this field is not populated the policy will be                    inherited from the admin Vserver as part of quota initialization.            
        ///</summary>
        [XmlElement("quota-policy")]
        public string QuotaPolicy {
            // When null, the policy comes from the admin Vserver during quota initialization.
            get {
                return this.QuotaPolicyField;
            }
            set {
                this.QuotaPolicyField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para></para></para></para>Specifies whether or not to return a record for                    the created Vserver. If specified &amp; set to 'false', it                    will do a quick ZAPI return without getting the vserver                    record. Default value is 'true'.            
        ///</summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            // Defaults to true on the cluster. Setting false gives a faster reply, and
            // VserverCreateResult.Result is then expected to be empty or null.
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // An explicit false must be sent to skip the record, so only null clears
                // ReturnRecordSpecified.
                this.ReturnRecordSpecified = (null != value);
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Specifies name of the root volume                    for this Vserver. If multiple Vserver creations                    are initiated together, each Vserver must have,                    different name of the root volume otherwise the                    creation for one of them may fail.            
        ///</summary>
        [XmlElement("root-volume")]
        public string RootVolume {
            // When several creates run together, each needs a distinct root volume name, or one of
            // the creates may fail.
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Specifies the aggregate on which the                    root volume will be created. If not specified, a                    aggregate with the most free space will be selected.            
        ///</summary>
        [XmlElement("root-volume-aggregate")]
        public string RootVolumeAggregate {
            // When null, the cluster picks the aggregate with the most free space.
            get {
                return this.RootVolumeAggregateField;
            }
            set {
                this.RootVolumeAggregateField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Specifies the security type of the                    root volume for the Vserver. Options include: [unix,ntfs,mixed].            
        ///</summary>
        [XmlElement("root-volume-security-style")]
        public string RootVolumeSecurityStyle {
            // The expected values are unix, ntfs or mixed. The string is not checked here.
            get {
                return this.RootVolumeSecurityStyleField;
            }
            set {
                this.RootVolumeSecurityStyleField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the Snapshot Policy for this Vserver.            
        ///</summary>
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
        ///<para>Scope: Cluster</para><para></para>Vserver name            
        ///</summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName {
            // Required: the only mandatory field for a create.
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para></para>Specifies the Vserver subtype (CIFS/NFS/FCP/iSCSI                    based Vserver). Applicable only for Vserver(s) created                    in admin Vserver. If not specified return attribute for                    'vserver-subtype' is set to 'default'.            
        ///</summary>
        [XmlElement("vserver-subtype")]
        public string VserverSubtype {
            // Applies only to Vservers created in the admin Vserver. When it is left out, the
            // returned vserver-subtype reads default.
            get {
                return this.VserverSubtypeField;
            }
            set {
                this.VserverSubtypeField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: vserver_create</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverCreateResult")]
    public class VserverCreateResult : ApiResult {
        /// <summary>
        /// Holds the created Vserver's record. It is null or empty when ReturnRecord was false or
        /// the reply has no result element.
        /// </summary>
        private VserverInfo[] ResultField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>            
        ///</summary>
        [XmlArray("result")]
        [XmlArrayItem("vserver-info")]
        public VserverInfo[] Result {
            // Items come from the vserver-info elements under result.
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
