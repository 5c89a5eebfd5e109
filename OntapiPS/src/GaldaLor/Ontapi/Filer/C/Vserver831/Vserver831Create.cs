namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Vserver;
    /// <summary>
    /// Creates a new storage virtual machine.
    /// Possible failures:     operation-failure
    /// </summary>
    [XmlRoot("vserver-create")]
    public class VserverCreate : NaApi<VserverCreateResult> {
    /// <summary>
    /// Only IsRepositoryVserver and ReturnRecord are value types with Specified flags. Every other
    /// optional input is simply left out when null, and the server default applies.
    /// </summary>
    private string AntivirusOnAccessPolicyField;
    private string CommentField;
    private string IpspaceField;
    private bool? IsRepositoryVserverField;
    private string LanguageField;
    private string[] NameMappingSwitchField;
    private string[] NameServerSwitchField;
    private string QuotaPolicyField;
    private bool? ReturnRecordField;
    private string RootVolumeField;
    private string RootVolumeAggregateField;
    private string RootVolumeSecurityStyleField;
    private string SnapshotPolicyField;
    private string VserverNameField;
    private string VserverSubtypeField;
        /// <summary>
        /// <p>Antivirus on-access policy for this storage virtual
        /// machine. Optional attribute, you can
        /// create the Storage Virtual Machine first then attach the
    /// one at a later point in time.</p>
    /// <attributes>
    /// <optional>true</optional>
    ///</attributes>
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
    /// <p>Optional comment for this storage virtual machine.</p>
    /// <attributes>
    /// <optional>true</optional>
    ///</attributes>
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
    /// <p>Optional IPspace name for this storage virtual
    /// machine.</p>
    /// <attributes>
    /// <optional>true</optional>
    ///<default>Default</default>
    ///</attributes>
    /// </summary>
    [XmlElement("ipspace")]
    public string Ipspace {
      get {
        return this.IpspaceField;
      }
      set {
        this.IpspaceField = value;
      }
    }
    /// <summary>
    /// <p>Flag to set if this storage virtual machine is a repository
    /// storage virtual machine. Default is 'false'. This cannot
    /// be modified once the storage virtual machine is created.</p>
    /// <attributes>
    /// <optional>true</optional>
    /// <default>false</default>
    ///</attributes>
    /// </summary>
    [XmlElement("is-repository-vserver")]
    public bool? IsRepositoryVserver {
      // Set it correctly at creation, because the flag cannot be changed after the SVM exists.
      get {
        return this.IsRepositoryVserverField;
      }
      set {
        this.IsRepositoryVserverField = value;
        // This clears IsRepositoryVserverSpecified for null, so the server default of false is
        // used rather than an explicit value.
        this.IsRepositoryVserverSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlSerializer reads this to decide whether to emit IsRepositoryVserver. Change it only
    /// through the IsRepositoryVserver setter.
    /// </summary>
    [XmlIgnore()]
    public bool IsRepositoryVserverSpecified;
    /// <summary>
    /// <p>Optional default language for this storage virtual machine.</p>
    /// <attributes>
    /// <optional>true</optional>
    ///<default>C.UTF-8</default>
    ///</attributes>
    /// </summary>
    [XmlElement("language")]
    public string Language {
      // A null value omits "language", and the server default of C.UTF-8 then applies.
      get {
        return this.LanguageField;
      }
      set {
        this.LanguageField = value;
      }
    }
    /// <summary>
    /// <p>Name mapping switch to use to search for name mapping
    /// information. Can
    /// specify more than one service in a list, in which case the
    /// sources are searched in the order specified.</p>
    /// <attributes>
    /// <optional>true</optional>
    /// <default>file</default>
    ///</attributes>
    /// </summary>
    [XmlArray("name-mapping-switch")]
    [XmlArrayItem("nmswitch")]
    public string[] NameMappingSwitch {
      // Order matters: the sources are searched in array order, so ["ldap","file"] tries ldap
      // before file. A null array uses the default of file.
      get {
        return this.NameMappingSwitchField;
      }
      set {
        this.NameMappingSwitchField = value;
      }
    }
    /// <summary>
    /// <p>Name service switch to use to search for host information. Can
    /// specify more than one service in a list, in which case the
    /// sources are searched in the order specified.</p>
    /// <attributes>
    /// <optional>true</optional>
    /// <default>file</default>
    ///</attributes>
    /// </summary>
    [XmlArray("name-server-switch")]
    [XmlArrayItem("nsswitch")]
    public string[] NameServerSwitch {
      // This is searched in array order, as with NameMappingSwitch. A null array omits the
      // element, and the default of file applies.
      get {
        return this.NameServerSwitchField;
      }
      set {
        this.NameServerSwitchField = value;
      }
    }
    /// <summary>
    /// <p>Quota policy name for this storage virtual machine. You can
    /// create the storage virtual machine first then attach the one
    /// at a later point in time.</p>
    /// <attributes>
    /// <optional>true</optional>
    ///</attributes>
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
    /// <p>If this is set to 'true', the newly created Vserver record is
    /// returned as part of the output.</p>
    /// <attributes>
    /// <optional>true</optional>
    /// <default>false</default>
    ///</attributes>
    /// </summary>
    [XmlElement("return-record")]
    public bool? ReturnRecord {
      // Only when this is true does VserverCreateResult.Result carry the new SVM record. Otherwise
      // expect Result to be null.
      get {
        return this.ReturnRecordField;
      }
      set {
        this.ReturnRecordField = value;
        // This clears ReturnRecordSpecified for null, so that "return-record" is left out.
        this.ReturnRecordSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlSerializer reads this flag to decide whether to emit ReturnRecord. Set it only through
    /// the ReturnRecord setter.
    /// </summary>
    [XmlIgnore()]
    public bool ReturnRecordSpecified;
    /// <summary>
    /// <p>Volume to serve as the root of this storage virtual
    /// machine.</p>
    /// <attributes>
    /// <optional>true</optional>
    ///</attributes>
    /// </summary>
    [XmlElement("root-volume")]
    public string RootVolume {
      get {
        return this.RootVolumeField;
      }
      set {
        this.RootVolumeField = value;
      }
    }
    /// <summary>
    /// <p>Aggregate host for the root volume of this storage virtual
    /// machine.</p>
    /// <attributes>
    /// <optional>true</optional>
    ///</attributes>
    /// </summary>
    [XmlElement("root-volume-aggregate")]
    public string RootVolumeAggregate {
      // The root volume is created on this aggregate. RootVolume, RootVolumeAggregate and
      // RootVolumeSecurityStyle are all sent independently, and each is omitted when null.
      get {
        return this.RootVolumeAggregateField;
      }
      set {
        this.RootVolumeAggregateField = value;
      }
    }
    /// <summary>
    /// <p>Security style for the root volume of this storage virtual
    /// machine.</p>
    /// <attributes>
    /// <optional>true</optional>
    ///</attributes>
    /// </summary>
    [XmlElement("root-volume-security-style")]
    public string RootVolumeSecurityStyle {
      get {
        return this.RootVolumeSecurityStyleField;
      }
      set {
        this.RootVolumeSecurityStyleField = value;
      }
    }
    /// <summary>
    /// <p>Snapshot policy for this storage virtual machine.</p>
    /// <attributes>
    /// <optional>true</optional>
    ///</attributes>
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
    /// <p>Name of the storage virtual machine to be created.
    /// Vserver names must follow the Data ONTAP
    /// conventions for volume names: start with an alphabetical
    /// character and contain only "0..9", "A..Z", "a..z", and "_"
    /// characters. Maximum volume name length depends on plaform
    /// limits.</p>
    /// <attributes>
    /// <required>true</required>
    /// </attributes>
    /// </summary>
    [XmlElement("vserver-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string VserverName {
      // This must start with a letter and use only 0-9, A-Z, a-z and "_". For example, "svm_01" is
      // valid and "1svm" is not. The maximum length depends on the platform.
      get {
        return this.VserverNameField;
      }
      set {
        this.VserverNameField = value;
      }
    }
    /// <summary>
    /// <p>Keyword to indicate the subtype of the storage virtual machine. A 'sync-source' SVM is identified using
    /// 'sync-source'. A 'sync-destination' SVM is identified using
    /// 'sync-destination' or 'dp-destination'.</p>
    /// <attributes>
    /// <optional>true</optional>
    /// <default>default</default>
    ///</attributes>
    /// </summary>
    [XmlElement("vserver-subtype")]
    public string VserverSubtype {
      // Either "sync-destination" or "dp-destination" selects the sync-destination subtype. A null
      // value omits the element, and the subtype defaults to "default".
      get {
        return this.VserverSubtypeField;
      }
      set {
        this.VserverSubtypeField = value;
      }
    }
    }
    /// <summary>
    /// This is the per-type namespace for the "results" root.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverCreateResult", ElementName="results")]
    public class VserverCreateResult : ApiResult {
    private VserverInfo ResultField;
    /// <summary>
    /// <p>Details about the Storage Virtual Machine created.</p>
    /// </summary>
    [XmlElement("result")]
    public VserverInfo Result {
      // This is populated only when the request set ReturnRecord to true. Otherwise it stays null.
      get {
        return this.ResultField;
      }
      set {
        this.ResultField = value;
      }
    }
  }
}
