namespace GaldaLor.Ontapi.Filer.C.Vserver811 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Create a new vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-create")]
    public class VserverCreate : NaApi<VserverCreateResult> {
        
        /// <summary>
        /// Every optional string here stays null unless it is set. The serializer leaves a null
        /// string out, and the system then keeps or applies its own default.
        /// </summary>
        private string antivirusOnAccessPolicyField;
        
        private string commentField;
        
        /// <summary>
        /// The value and IsRepositoryVserverSpecified are kept in step only through the
        /// IsRepositoryVserver setter. Writing the public flag directly can send a stale value or
        /// drop a set one.
        /// </summary>
        private bool? isRepositoryVserverField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRepositoryVserverSpecified;
        
        /// <summary>
        /// When left null, "language" is omitted from the request, and the property's own summary
        /// says the new vserver then gets "C".
        /// </summary>
        private string languageField;
        
        /// <summary>
        /// Switch order is kept as given, since the system applies the switches in that order. A
        /// null array leaves the element out, while an empty array sends an empty
        /// "name-mapping-switch" element.
        /// </summary>
        private string[] nameMappingSwitchField;
        
        /// <summary>
        /// Each entry is written as an "nsswitch" item. This is one of the properties the Required
        /// check covers for this request.
        /// </summary>
        private string[] nameServerSwitchField;
        
        private string quotaPolicyField;
        
        /// <summary>
        /// ReturnRecordSpecified follows ReturnRecord's HasValue through the setter, so setting
        /// ReturnRecord to null removes "return-record" from the request.
        /// </summary>
        private bool? returnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private string rootVolumeField;
        
        private string rootVolumeAggregateField;
        
        private string rootVolumeSecurityStyleField;
        
        private string snapshotPolicyField;
        
        private string vserverNameField;
        
        /// <summary>
        /// Specify an antivirus policy.
        ///
        /// <para>
        ///
        /// When specified, antivirus policy for the new vserver will be set to the value
        ///
        /// specified, otherwise it is left unset.
        ///
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            get {
                return this.antivirusOnAccessPolicyField;
            }
            set {
                this.antivirusOnAccessPolicyField = value;
            }
        }

        /// <summary>
        /// A text comment.
        ///
        /// <para>
        ///
        /// When specified, comment for the new vserver will be set to the value
        ///
        /// specified, otherwise it is left unset. Use <a href="#vserver-modify-iter">#vserver-modify-iter</a> to reset the value of this field.
        ///
        ///
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <summary>
        /// Is this a Vserver that will be used as a repository for backups and restores?
        ///
        ///  <br/><em>Valid only when "vserver-subtype" is "dp-destination" and input is "true"</em>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-repository-vserver")]
        public bool? IsRepositoryVserver {
            get {
                return this.isRepositoryVserverField;
            }
            set {
                this.isRepositoryVserverField = value;
                this.IsRepositoryVserverSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Default language code to use on all volumes within this vserver.
        ///
        /// <para>
        ///
        /// When specified, default language code for the new vserver will be set to the value
        ///
        /// specified, otherwise it is set to "C". The language code determines the character
        ///
        /// set encoding used to provide NAS users with the correct representation of the files
        ///
        /// they are accessing.
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language")]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <summary>
        /// Name mapping switch typically specified as a list of "nmswitch".
        ///
        /// <para>
        ///
        /// When specified, name mapping for the new vserver will have the switches in the
        ///
        /// specified order, otherwise it is left unset. Use <a href="#vserver-modify-iter">#vserver-modify-iter</a> to reset the
        ///
        /// value of this field.
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("name-mapping-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nmswitch")]
        public string[] NameMappingSwitch {
            get {
                return this.nameMappingSwitchField;
            }
            set {
                this.nameMappingSwitchField = value;
            }
        }
        
        /// <summary>
        /// Name service switch typically specified as a list of "nsswitch".
        ///
        /// <para>
        ///
        /// The name services switch is required. When specified, name services for the new
        ///
        /// vserver will have the switches in the specified order. Use <a href="#vserver-modify-iter">#vserver-modify-iter</a> to
        ///
        /// reset the value of this field..
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("name-server-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nsswitch")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] NameServerSwitch {
            get {
                return this.nameServerSwitchField;
            }
            set {
                this.nameServerSwitchField = value;
            }
        }
        
        /// <summary>
        /// Specify a quota policy.
        ///
        /// <para>
        ///
        /// When specified, quota policy for the new vserver will be set to the value
        ///
        /// specified, otherwise it is left unset.
        ///
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quota-policy")]
        public string QuotaPolicy {
            get {
                return this.quotaPolicyField;
            }
            set {
                this.quotaPolicyField = value;
            }
        }
        
        /// <summary>
        /// If true, return the VserverInfo upon success.
        ///
        /// <para>
        ///
        /// Otherwise, the API returns empty information.
        ///
        /// Default value is false.
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the root volume to be initially created as part of the new
        ///
        ///</summary>
        /// <remarks>vserver.</remarks>
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolume {
            get {
                return this.rootVolumeField;
            }
            set {
                this.rootVolumeField = value;
            }
        }
        
        /// <summary>
        /// Name of the aggregate for the new Vserver root volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume-aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolumeAggregate {
            get {
                return this.rootVolumeAggregateField;
            }
            set {
                this.rootVolumeAggregateField = value;
            }
        }
        
        /// <summary>
        /// Security style of the root volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume-security-style")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolumeSecurityStyle {
            get {
                return this.rootVolumeSecurityStyleField;
            }
            set {
                this.rootVolumeSecurityStyleField = value;
            }
        }
        
        /// <summary>
        /// Specify a snapshot policy.
        ///
        /// <para>
        ///
        /// When specified, snapshot will be set to the value
        ///
        /// specified, otherwise it is left unset. Note that if this option is
        ///
        /// specified in the input along with the input option
        ///
        /// 'is-repository-vserver' set to 'true', then the snapshot policy will
        ///
        /// 'default' snapshot policy. Further changes to the snapshot policy
        ///
        /// for this vserver should be allowed using the
        ///
        /// API vserver-modify-iter.
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-policy")]
        public string SnapshotPolicy {
            get {
                return this.snapshotPolicyField;
            }
            set {
                this.snapshotPolicyField = value;
            }
        }
        
        /// <summary>
        /// The name of the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.vserverNameField;
            }
            set {
                this.vserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Vserver information. This is returned if the return-record
    ///
    ///
    /// is set to true.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver811.VserverCreateResult")]
    public class VserverCreateResult : ApiResult {
        
        /// <summary>
        /// Null unless the request had return-record set to true.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo resultField;
        
        /// <summary>
        /// Information on vserver created is present if input
        ///
        /// <em>return-record</em> is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DataONTAP.C.Types.Vserver.VserverInfo Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    /// <summary>
    /// Destroys a vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-destroy")]
    public class VserverDestroy : NaApi<VserverDestroyResult> {
        
        private string vserverNameField;
        
        /// <summary>
        /// Name of the vserver to be destroyed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.vserverNameField;
            }
            set {
                this.vserverNameField = value;
            }
        }
    }

    /// <summary>
    /// Destroy vserver results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver811.VserverDestroyResult")]
    public class VserverDestroyResult : ApiResult {
    }

    /// <summary>
    /// Returns configuration and status of a specified vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-get")]
    public class VserverGet : NaApi<VserverGetResult> {
        
        /// <summary>
        /// Holds a single VserverInfo used as a template of the wanted fields, not as a filter.
        /// Null asks for all attributes.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo desiredAttributesField;
        
        /// <summary>
        /// The desired attributes for the vserver.
        ///
        /// <para>
        ///
        /// If present, only the desired attributes
        ///
        /// for the vserver will be returned.
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Vserver.VserverInfo DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Detailed information of the vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver811.VserverGetResult")]
    public class VserverGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, yet it is filled only from the response, so a reply without
        /// "attributes" leaves it null.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] attributesField;
        
        /// <summary>
        /// Retrieves the vserver information.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Returns information about vservers that match the query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-get-iter")]
    public class VserverGetIter : NaApi<VserverGetIterResult> {
        
        /// <summary>
        /// Every VserverInfo array here is written as a wrapper element holding "vserver-info"
        /// items.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] desiredAttributesField;
        
        /// <summary>
        /// Must be from 1 to 100 when set. Null clears MaxRecordsSpecified, and "max-records" is
        /// then left out of the request.
        /// </summary>
        private int? maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Vserver.VserverInfo[] queryField;
        
        /// <summary>
        /// Leave null on the first call of a sequence. On each later call, pass the previous
        /// result's NextTag.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// The attributes of the vservers to return. Omitting this
        ///
        /// element will cause
        ///
        /// all attributes to be returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        ///
        /// <para>
        ///
        /// Default: 20
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public int? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A query that specifies which vservers to return information about.
        ///
        /// <para>
        ///
        /// A vserver query element that indicates the vservers to
        ///
        /// operate on.
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Tag returned from previous call. Do not specify this element
        ///
        /// on the first
        ///
        /// call of an iteration sequence, but use the returned
        ///
        /// next-tag value for all
        ///
        /// subsequent calls.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// vserver Query Information
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver811.VserverGetIterResult")]
    public class VserverGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Vserver.VserverInfo[] attributesListField;
        
        /// <summary>
        /// Null or absent once the last page has been returned.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Can be 0 for an empty page, unlike the request's MaxRecords, which starts at 1.
        /// </summary>
        private int? numRecordsField;
        
        /// <summary>
        /// The list of vserver information desired.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// The tag to provide on the next invocation to
        ///
        /// iterate through the table.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// This API modifies the one or more vservers set
    ///
    /// specified by a query. A return error will be returned if the caller wants to
    ///
    /// change the immutable fields in case where the vserver is of type
    ///
    /// "dp-destination". Fields such as "language", "name-service-switch" and
    ///
    /// "name-mapping-switch" are immutable in case of vservers of type
    ///
    /// "dp-destination".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-modify")]
    public class VserverModify : NaApi<VserverModifyResult> {
        
        /// <summary>
        /// Every array in this request replaces the stored list when it is non-null. A null array
        /// leaves the element out, so the stored list is kept.
        /// </summary>
        private string[] aggrListField;
        
        private string[] allowedProtocolsField;
        
        private string antivirusOnAccessPolicyField;
        
        private string commentField;
        
        /// <summary>
        /// Null and empty mean different things here. Null leaves the setting unchanged, while an
        /// empty array sends an empty element, which unsets the stored list.
        /// </summary>
        private string[] disallowedProtocolsField;
        
        /// <summary>
        /// A string rather than a number so that the word "unlimited" can be sent as well as a
        /// count.
        /// </summary>
        private string maxVolumesField;
        
        /// <summary>
        /// The summary says these switch lists cannot be changed on "dp-destination" vservers, and
        /// such a request fails there.
        /// </summary>
        private string[] nameMappingSwitchField;
        
        private string[] nameServerSwitchField;
        
        private string quotaPolicyField;
        
        private string snapshotPolicyField;
        
        /// <summary>
        /// Takes "stopped" or "running", and the value is not checked here. Going from running to
        /// stopped can drop active CIFS sessions.
        /// </summary>
        private string stateField;
        
        private string vserverNameField;
        
        /// <summary>
        /// If specified, overrides the existing list of AllAssigned
        ///
        /// aggregates for the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] AggrList {
            get {
                return this.aggrListField;
            }
            set {
                this.aggrListField = value;
            }
        }
        
        /// <summary>
        /// If specified, overrides the existing list of allowed
        ///
        /// protocols
        ///
        /// for the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("allowed-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        public string[] AllowedProtocols {
            get {
                return this.allowedProtocolsField;
            }
            set {
                this.allowedProtocolsField = value;
            }
        }
        
        /// <summary>
        /// Name of antivirus profile containing parameters for
        ///
        /// on-access scanning. This is not a mandatory parameter for the API. However,
        ///
        /// when the Vserver state is stopped and no antivirus policy is applied the
        ///
        /// any changes to the Vserver state (start or stop) will fail. In order that
        ///
        /// the state change succeeds, the antivirus-on-access-policy parameter should
        ///
        /// have a valid 'default-allow' or 'default-deny' antivirus policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            get {
                return this.antivirusOnAccessPolicyField;
            }
            set {
                this.antivirusOnAccessPolicyField = value;
            }
        }
        
        /// <summary>
        /// If specified, overrides the existing comment for the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <summary>
        /// If specified, overrides the existing list of not-allowed
        ///
        /// protocols for the vserver. This list overrides the server-wide
        ///
        /// setting. An empty list unsets, existing settings.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disallowed-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        public string[] DisallowedProtocols {
            get {
                return this.disallowedProtocolsField;
            }
            set {
                this.disallowedProtocolsField = value;
            }
        }
        
        /// <summary>
        /// Specifies a limit on the maximum number of
        ///
        /// volumes that can exist on the vserver. Supply an 'unlimited'
        ///
        /// value to indicate no such limit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-volumes")]
        public string MaxVolumes {
            get {
                return this.maxVolumesField;
            }
            set {
                this.maxVolumesField = value;
            }
        }
        
        /// <summary>
        /// If specified, overrides the existing list of name
        ///
        /// mapping switch for the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("name-mapping-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nmswitch")]
        public string[] NameMappingSwitch {
            get {
                return this.nameMappingSwitchField;
            }
            set {
                this.nameMappingSwitchField = value;
            }
        }
        
        /// <summary>
        /// If specified, overrides the existing list of name
        ///
        /// service switch for the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("name-server-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nsswitch")]
        public string[] NameServerSwitch {
            get {
                return this.nameServerSwitchField;
            }
            set {
                this.nameServerSwitchField = value;
            }
        }
        
        /// <summary>
        /// This parameter specifies an identifier for a specific
        ///
        /// quota policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quota-policy")]
        public string QuotaPolicy {
            get {
                return this.quotaPolicyField;
            }
            set {
                this.quotaPolicyField = value;
            }
        }
        
        /// <summary>
        /// This parameter specifies an identifier for a specific
        ///
        /// snapshot policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-policy")]
        public string SnapshotPolicy {
            get {
                return this.snapshotPolicyField;
            }
            set {
                this.snapshotPolicyField = value;
            }
        }
        
        /// <summary>
        /// If specified, overrides the administrative state for the
        ///
        /// vserver.
        ///
        /// <para>
        ///
        /// Possible values:
        ///
        /// <ul>
        ///
        /// <li>"stopped" (vserver is available but not accessible)
        ///
        /// <p>
        ///
        /// When changing from the "running" state to "stopped", if
        ///
        /// the volume or volume-name field is set and the cifs
        ///
        /// protocol is in use by a volume, its active sessions will
        ///
        /// be
        ///
        /// lost.
        ///
        /// </p>
        /// </li>
        ///
        /// <li>"running"(vserver services running and can be accessed)</li>
        ///
        ///
        /// </ul>
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <summary>
        /// The name of the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.vserverNameField;
            }
            set {
                this.vserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Vserver modify results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver811.VserverModifyResult")]
    public class VserverModifyResult : ApiResult {
    }

    /// <summary>
    /// Modifies attributes of all vservers that match the
    ///
    /// query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-modify-iter")]
    public class VserverModifyIter : NaApi<VserverModifyIterResult> {
        
        /// <summary>
        /// A VserverInfo template of the new values. Any field left null within it is not changed
        /// on the vservers.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] attributesField;
        
        /// <summary>
        /// ContinueOnFailure is sent only when it is non-null, and the system default is false.
        /// With false, the call stops at the first failure.
        /// </summary>
        private bool? continueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// A long because its upper bound, 4294967295 (2^32-1), is larger than int.MaxValue. The
        /// range 1 to 4294967295 applies only when a value is set, and the count only takes effect
        /// when ContinueOnFailure is true.
        /// </summary>
        private long? maxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Limits how many vservers one call covers, from 1 to 100. Use the returned NextTag to
        /// cover the rest.
        /// </summary>
        private int? maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required, so the set of vservers being changed is always stated in the request.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] queryField;
        
        /// <summary>
        /// The system default for both list flags is true. Setting one to false leaves that list
        /// out of the result, which can reduce response cost.
        /// </summary>
        private bool? returnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? returnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string tagField;
        
        /// <summary>
        /// The attributes of the vservers to modify. If an
        ///
        /// element within this element is not present, there is
        ///
        /// no change to the current value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <summary>
        /// If "true", then vserver-modify-iter will continue
        ///
        /// to modify vservers if it runs into a failure while modifying
        ///
        /// one of the vserver in the fileset.  The API returns a list of
        ///
        /// Vservers that were not successfully modified.
        ///
        /// <para>
        ///
        /// Default: false
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The number of modify failures that cause the API to
        ///
        /// terminate. While the "continue-on-failure" parameter determines whether
        ///
        /// an iterative operation continues when it encounters a failure,
        ///
        /// "max-failure-count" determines how many failures the operation
        ///
        /// tolerates before terminating. This value is guaranteed to be
        ///
        /// respected only when "continue-on-failure" is set to true and has no
        ///
        /// impact when "continue-on-failure" is set to false.
        ///
        /// <para>
        ///
        /// Default: 2^32-1
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The maximum number of vserver records to return in
        ///
        /// this call.
        ///
        /// <para>
        ///
        /// Default: 20
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public int? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A query that specifies which vservers to modify.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// If "true", then the failure-list output element will
        ///
        /// be populated in the response to this API. Depending on returned results,
        ///
        /// there can be a performance impact in returning this output.
        ///
        /// <para>
        ///
        /// Default: true
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// If "true", then the success-list output element will
        ///
        /// be populated in the response to this API. Depending on returned results,
        ///
        /// there can be a performance impact in returning this output.
        ///
        /// <para>
        ///
        /// Default: true
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Tag returned from previous call. Do not specify this element
        ///
        /// on
        ///
        /// first call of an iteration sequence,
        ///
        /// but use the returned next-tag value for all
        ///
        /// subsequent calls.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of vserver-modify-iter API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver811.VserverModifyIterResult")]
    public class VserverModifyIterResult : ApiResult {
        
        /// <summary>
        /// Null when the request set return-failure-list to false.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] failureListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Can only be 0 or 1 when ContinueOnFailure is not true, because the call stops at the
        /// first error.
        /// </summary>
        private int? numFailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// NumFailed and NumSucceeded each range from 0 to 100, matching the largest page size.
        /// </summary>
        private int? numSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null when the request set return-success-list to false.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] successListField;
        
        /// <summary>
        /// List of vserver info for vservers which could not be modified.
        ///
        /// The list consists of the vserver name and the error. This list is only
        ///
        /// present if input element "return-failure-list" was set to "true".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        /// <summary>
        /// The tag to use to get the next size of data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of vservers for which the modify operation
        ///
        /// failed. If <em>continue-on-failure</em> is not set to "true", this value will either
        ///
        /// be zero or one, because the iterator call terminates on the first error. With
        ///
        /// <em>continue-on-failure</em> set to "true", the value can be larger based
        ///
        /// upon the number of failures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The number of vservers that were successfully modified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// List of vserver info for vservers which were successfully modified.
        ///
        /// The list consists of the vserver name. This list is only present if
        ///
        /// input element "return-success-list" was set to "true".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }

    /// <summary>
    /// Renames a vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-rename")]
    public class VserverRename : NaApi<VserverRenameResult> {
        
        /// <summary>
        /// Both names are required. VserverName is the current name and NewName is the name it
        /// takes on.
        /// </summary>
        private string newNameField;
        
        private string vserverNameField;
        
        /// <summary>
        /// The new name of the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
            }
        }
        
        /// <summary>
        /// The old name of the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.vserverNameField;
            }
            set {
                this.vserverNameField = value;
            }
        }
    }

    /// <summary>
    /// Vserver rename results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver811.VserverRenameResult")]
    public class VserverRenameResult : ApiResult {
    }

    /// <summary>
    /// Starts services for a vserver.
    /// </summary>
    /// <example>
    /// <![CDATA[<galdalor version="1.15">
    ///    <vserver-start>
    ///		<vserver-name>vs0-c1</vserver-name>
    ///	</vserver-start>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.15">
    ///  <results status="passed"/>
    ///</galdalor>]]>
    /// </example>
    [System.Xml.Serialization.XmlRootAttribute("vserver-start")]
    public class VserverStart : NaApi<VserverStartResult> {
        
        private string vserverNameField;
        
        /// <summary>
        /// The name of the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.vserverNameField;
            }
            set {
                this.vserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Vserver start results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver811.VserverStartResult")]
    public class VserverStartResult : ApiResult {
    }

    /// <summary>
    /// Stops access to a vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-stop")]
    public class VserverStop : NaApi<VserverStopResult> {
        
        private string vserverNameField;
        
        /// <summary>
        /// The name of the Vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.vserverNameField;
            }
            set {
                this.vserverNameField = value;
            }
        }
    }

    /// <summary>
    /// Vserver stop results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver811.VserverStopResult")]
    public class VserverStopResult : ApiResult {
    }
}
