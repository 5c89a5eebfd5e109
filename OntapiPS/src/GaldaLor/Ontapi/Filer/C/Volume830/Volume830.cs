namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Please refer to the 'volume-get-iter' section for an overview on this API.<br><br>
    /// This API is used to accept any normal ZAPI query and return any normally ZAPI queried
    /// volume information in the user supplied desired-attributes element.  This specific
    /// API does not differ from any normal query, but is provided as an alternative for
    /// consistency and for clients that only support ZAPIs.<br><br>
    /// #### Examples
    /// <pre>
    /// <volume-get-iter>
    ///     <query>
    ///         <volume-attributes>
    ///             <volume-id-attributes>
    ///                 <name>data</name>
    ///             </volume-id-attributes>
    ///         </volume-attributes>        
    ///    </query>
    /// </volume-get-iter></br></br>
    /// 
    /// Output -> 
    /// 
    ///<attributes-list>
    ///    <volume-attributes>
    ///       <encrypt-attributes>
    ///          <is-encrypted>false</is-encrypted>
    ///       </encrypt-attributes>
    ///       <volume-id-attributes>
    ///          <instance-uuid>935a1ec0-b0f5-4f1e-94b3-ddf34a413df0</instance-uuid>
    ///          <constituent-role>data</constituent-role>
    ///          <is-constituent>false</is-constituent>
    ///          <name>data</name>
    ///          <owning-vserver-name>cluster-1</owning-vserver-name>
    ///       </volume-id-attributes>
    ///       <volume-sis-attributes>
    ///          <logical-data-compacted>false</logical-data-compacted>
    ///          <state>disabled</state>
    ///          <is-compression-enabled>false</is-compression-enabled>
    ///          <last-op-state>idle</last-op-state>
    ///          <progress-percent>0</progress-percent>
    ///          <is-aggregate-inline-compaction-enabled>false</is-aggregate-inline-compaction-enabled>
    ///       </volume-sis-attributes>
    ///    </volume-attributes>
    /// </attributes-list>
    /// <num-records>1</num-records>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-get-iter")]
    public class VolumeGetIter : NaApi<VolumeGetIterResult>
    {
        /// <summary>
        /// DesiredAttributes and Query are both arrays of VolumeAttributes. Each one is written as
        /// a wrapper element holding one volume-attributes child per array entry.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributesField;
    
        /// <summary>
        /// MaxRecords is paired with MaxRecordsSpecified. Only the property setter keeps the two in
        /// step.
        /// </summary>
        private long? MaxRecordsField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention to decide whether max-records is
        /// written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// A null Query is allowed, since the property carries no Required attribute.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
    
        /// <summary>
        /// Tag is a plain string with no Specified flag, so a null Tag simply produces no tag
        /// element.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If specified, the desired-attributes fields here (which must include all keys) are
        /// returned in the output rather than the default set of attributes.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributes 
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records you want to get with one call. The default value is 0;
        /// Vserver, even if not passed in by caller, is always put in the query. A warning will
        /// be returned if the total number of records exceeds this number.<br><br>
        /// Required on input: none.<br>
        /// Minimum: 1<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords 
        {
            // The getter returns the stored nullable value. A null here means the element is
            // omitted from the request.
            get {
                return this.MaxRecordsField;
            }
            set {
                // The value is stored before the flag is derived from it, so the flag always
                // reflects the value just assigned.
                this.MaxRecordsField = value;
                // A non-null value sets the flag to true and null sets it to false. For example,
                // MaxRecords = 50 sends max-records, while MaxRecords = null leaves it out.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// An optional encoded XML collection of volume-attributes elements that identifies the
        /// fields to be retrieved.<br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query 
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag for the query.  Subsequent invocations of the API with this tag will
        /// result in retrieving the next set of records.<br><br>
        /// Required on input: none.<br>
        /// GaldaLor SFF OID
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag 
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeGetIterResult")]
    public class VolumeGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList holds one VolumeAttributes per volume-attributes child of attributes-list
        /// in the reply.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesListField;
    
        /// <summary>
        /// NextTag holds the next-tag value from the reply. The Tag documentation above says that
        /// sending it back as Tag continues the listing.
        /// </summary>
        private string NextTagField;
    
        /// <summary>
        /// NumRecords has no Specified flag. It carries Required and Range(0, 4294967295), so an
        /// empty result is reported as 0, not as a missing value.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Attributes for the requested Volume(s)<br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesList 
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// The same tag that has been input; could be used to retrieve max-record
        /// number of records.<br><br>
        /// Required on input: none.<br>
        /// GaldaLor SFF OID
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag 
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records that have been returned in this particular result.<br><br>
        /// Required on input: none.<br>
        /// Source: Computed<br>
        /// Minimum: 0<br>
        /// Maximum: 4294967295<br>
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords 
        {
            // The getter returns the count exactly as read from the reply.
            get {
                return this.NumRecordsField;
            }
            set {
                // The setter has no flag to update in this result class.
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Given the name of a volume, returns the language setting used for that volume.<br><br>
    /// #### Example
    /// <pre>
    /// <volume-get-language>
    ///   <volume>MyVolume</volume>
    /// </volume-get-language>
    /// 
    /// Output -> 
    /// 
    /// <results>
    ///    <language>C [POSIX]</language>
    ///    <language-code>langC</language-code>
    ///    <nfs-character-set>CP437</nfs-character-set>
    ///    <oem-character-set>437</oem-character-set>
    /// </results>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-get-language")]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult>
    {
        /// <summary>
        /// Volume is a required string and is sent as the "volume" element.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Volume name for which language setting is required. If the specified name is invalid,
        /// or if there is an internal error while obtaining the language setting for the volume
        /// the error is returned.<br><br>
        /// Required on input: yes.<br>
        /// Data ONTAP Volume name
        /// </summary>
        [XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume 
        {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult
    {
        /// <summary>
        /// All four fields in this result are marked Required, so each is expected in every reply.
        /// </summary>
        private string LanguageField;
    
        private string LanguageCodeField;
    
        private string NfsCharacterSetField;
    
        /// <summary>
        /// OemCharacterSet is kept as a string, even though the example reply shows a numeric
        /// value.
        /// </summary>
        private string OemCharacterSetField;

        /// <summary>
        /// Language setting for the volume.<br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Language
        /// </summary>
        [XmlElementAttribute("language")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Language 
        {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }

        /// <summary>
        /// The coded string for the Language<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("language-code")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LanguageCode 
        {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }

        /// <summary>
        /// Character set used to store names in the file system.<br><br>
        /// Required on input: none.<br>
        /// NFS Character Set
        /// </summary>
        [XmlElementAttribute("nfs-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NfsCharacterSet 
        {
            get {
                return this.NfsCharacterSetField;
            }
            set {
                this.NfsCharacterSetField = value;
            }
        }

        /// <summary>
        /// The code page used to represent characters in the client's character set<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("oem-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OemCharacterSet 
        {
            get {
                return this.OemCharacterSetField;
            }
            set {
                this.OemCharacterSetField = value;
            }
        }
    }

    /// <summary>
    /// Gets the minimum and maximum size limits for flexible volumes and infinite
    /// volumes.<br><br>
    /// #### Example
    /// <pre>
    /// <volume-get-limits>
    ///   <space-guarantee>volume</space-guarantee>
    ///   <enable-snapdiff>false</enable-snapdiff>
    /// </volume-get-limits>
    /// 
    /// Output -> 
    /// 
    /// <results status="passed">
    ///     <max-infinitevol-size>1125899906842624</max-infinitevol-size>
    ///     <min-infinitevol-size>140737488355328</min-infinitevol-size>
    /// </results>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-get-limits")]
    public class VolumeGetLimits : NaApi<VolumeGetLimitsResult>
    {
        /// <summary>
        /// DataAggrList is written as a data-aggr-list wrapper with one aggr-name child per entry.
        /// </summary>
        private string[] DataAggrListField;
    
        /// <summary>
        /// EnableSnapdiff is paired with EnableSnapdiffSpecified below. Its setter keeps the two in
        /// step.
        /// </summary>
        private bool? EnableSnapdiffField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnableSnapdiffSpecified;
    
        /// <summary>
        /// This size is a long with no Range attribute. Its Specified flag alone decides whether
        /// the element is sent.
        /// </summary>
        private long? MaxDataConstituentSizeField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxDataConstituentSizeSpecified;
    
        /// <summary>
        /// This size follows the same nullable-plus-flag pattern as MaxDataConstituentSize.
        /// </summary>
        private long? MaxNamespaceConstituentSizeField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxNamespaceConstituentSizeSpecified;
    
        /// <summary>
        /// The NamespaceMirrorAggrList documentation says that list may only be used when this
        /// field is populated.
        /// </summary>
        private string NamespaceAggregateField;

        /// <summary>
        /// NamespaceMirrorAggrList is written as a namespace-mirror-aggr-list wrapper with one
        /// aggr-name child per entry.
        /// </summary>
        private string[] NamespaceMirrorAggrListField;
    
        /// <summary>
        /// SpaceGuarantee is a free string, and nothing in this class checks its value.
        /// </summary>
        private string SpaceGuaranteeField;

        /// <summary>
        /// The data aggregates being used to provision space to the infinite volume.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlArrayAttribute("data-aggr-list")]
        [XmlArrayItemAttribute("aggr-name")]
        public string[] DataAggrList 
        {
            get {
                return this.DataAggrListField;
            }
            set {
                this.DataAggrListField = value;
            }
        }

        /// <summary>
        /// Enables or disables Snapdiff on Infinite Volumes. Once enabled, Snapdiff cannot be
        /// disabled. Is available only on source infinite volumes.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("enable-snapdiff")]
        public bool? EnableSnapdiff 
        {
            get {
                return this.EnableSnapdiffField;
            }
            set {
                this.EnableSnapdiffField = value;
                // A null value clears EnableSnapdiffSpecified, so enable-snapdiff is not sent.
                this.EnableSnapdiffSpecified = (value != null);
            }
        }

        /// <summary>
        /// With this parameter you can restrict the maximum size of constituents in the data
        /// aggregate, so as to force creation of more constituents for the given capacity.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("max-data-constituent-size")]
        public long? MaxDataConstituentSize 
        {
            get {
                return this.MaxDataConstituentSizeField;
            }
            set {
                this.MaxDataConstituentSizeField = value;
                // A null value clears MaxDataConstituentSizeSpecified, so the element is not sent.
                this.MaxDataConstituentSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// With this parameter you can restrict the maximum size of constituents in the namespace
        /// aggregate, so as to force creation of more constituents for the given
        /// capacity.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("max-namespace-constituent-size")]
        public long? MaxNamespaceConstituentSize 
        {
            get {
                return this.MaxNamespaceConstituentSizeField;
            }
            set {
                this.MaxNamespaceConstituentSizeField = value;
                // A null value clears MaxNamespaceConstituentSizeSpecified, so the element is not
                // sent.
                this.MaxNamespaceConstituentSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Used to determine the size limit of namespace aggregate constituent volume.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("namespace-aggregate")]
        public string NamespaceAggregate 
        {
            get {
                return this.NamespaceAggregateField;
            }
            set {
                this.NamespaceAggregateField = value;
            }
        }

        /// <summary>
        /// The mirror pair of aggregates for the namespace constituent. This input is valid
        /// only if mirrored DR volumes are used as the source of the clone being created. Using
        /// this value evaluates the maximum size the joint constituent can reach given the two
        /// provided aggregates, one from each HA pair. Can only be used if the "namespace-aggregate"
        /// parameter has been populated.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlArrayAttribute("namespace-mirror-aggr-list")]
        [XmlArrayItemAttribute("aggr-name")]
        public string[] NamespaceMirrorAggrList 
        {
            get {
                return this.NamespaceMirrorAggrListField;
            }
            set {
                this.NamespaceMirrorAggrListField = value;
            }
        }

        /// <summary>
        /// Space guarantee of the flexible volume.<br><br>
        /// Required on input: none.<br>
        /// Space guarantee integerated to the infinite volume.
        /// </summary>
        [XmlElementAttribute("space-guarantee")]
        public string SpaceGuarantee 
        {
            get {
                return this.SpaceGuaranteeField;
            }
            set {
                this.SpaceGuaranteeField = value;
            }
        }
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeGetLimitsResult")]
    public class VolumeGetLimitsResult : ApiResult
    {
        /// <summary>
        /// Both sizes are read as long values. The example reply values are greater than
        /// int.MaxValue, so an int would not hold them.
        /// </summary>
        private long? MaxInfinitevolSizeField;
    
        /// <summary>
        /// MinInfinitevolSize is marked Required, like MaxInfinitevolSize.
        /// </summary>
        private long? MinInfinitevolSizeField;

        /// <summary>
        /// Maximum size of the infinite volume. If not specified, this returns the maximum size of
        /// a flexible volume.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("max-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxInfinitevolSize 
        {
            get {
                return this.MaxInfinitevolSizeField;
            }
            set {
                this.MaxInfinitevolSizeField = value;
            }
        }

        /// <summary>
        /// Minimum size of the infinite volume.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("min-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MinInfinitevolSize 
        {
            get {
                return this.MinInfinitevolSizeField;
            }
            set {
                this.MinInfinitevolSizeField = value;
            }
        }
    }

    /// <summary>
    /// Given the name of a volume, determines whether the volume is the root volume
    /// of its containing vserver. If the specified volume is not the root volume, the API
    /// returns the name of the root volume of its containing vserver.<br><br>
    /// #### Example
    /// <pre>
    /// <volume-get-root-name>
    /// </volume-get-root-name>
    /// 
    /// Output -> 
    /// 
    /// <results status="passed">
    ///   <volume>root_vs0</volume>
    /// </results>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-get-root-name")]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult>
    {
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult
    {
        /// <summary>
        /// Volume holds the root volume name from the reply.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Root volume name for the specified vserver.<br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume name
        /// </summary>
        [XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume 
        {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Given the name of a flexible volume, returns its associated junction path. If the volume
    /// is a data-protection volume, it returns the path where the volume is mounted if the path
    /// has been set; else an empty string is returned. <br><br>
    /// #### Example
    /// <pre>
    /// <volume-get-volume-path>
    ///     <volume>my_name</volume>
    ///     <is-style-cifs>true</is-style-cifs>
    /// </volume-get-volume-path>
    /// 
    /// Output -> 
    /// 
    /// <results status="passed">
    ///   <junction>/vserver/data</junction>
    /// </results>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-get-volume-path")]
    public class VolumeGetVolumePath : NaApi<VolumeGetVolumePathResult>
    {
        /// <summary>
        /// IsStyleCifs is a bool? marked Required with no Specified flag. A caller is therefore
        /// expected to set it explicitly before sending.
        /// </summary>
        private bool? IsStyleCifsField;
    
        /// <summary>
        /// Volume names the flexible volume whose junction path is requested.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// A flag indicating whether the junction path should be returned in CIFS style path format.
        /// This is supposed to be a Vserver-level option, not a per-call option, but for
        /// compatibility with the managment framework, per-call options are set to be
        /// backward-compatible.<br><br>
        /// Required on input: yes.
        /// </summary>
        [XmlElementAttribute("is-style-cifs")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsStyleCifs 
        {
            get {
                return this.IsStyleCifsField;
            }
            set {
                this.IsStyleCifsField = value;
            }
        }

        /// <summary>
        /// The name of the flexible volume.<br><br>
        /// Required on input: yes.<br>
        /// Data ONTAP Volume name
        /// </summary>
        [XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume 
        {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeGetVolumePathResult")]
    public class VolumeGetVolumePathResult : ApiResult
    {
        /// <summary>
        /// The class documentation above says Junction may come back as an empty string for a
        /// data-protection volume without a mount path. An empty value is therefore a valid reply,
        /// not an error.
        /// </summary>
        private string JunctionField;

        /// <summary>
        /// The fully qualified junction-path of the volume<br><br>
        /// Required on input: none.<br>
        /// Qualified path in the shared tree structure of a Vserver's file system name-space.
        /// </summary>
        [XmlElementAttribute("junction")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Junction 
        {
            get {
                return this.JunctionField;
            }
            set {
                this.JunctionField = value;
            }
        }
    }

    /// <summary>
    /// Please refer to 'volume-modify-iter' for an overview on this API.<br><br>
    /// This API is used to modify any normally ZAPI modifiable volume information.  This
    /// API does not differ from any normal modification, but is provided as an alternative
    /// for consistency and for clients that only support ZAPIs.<br><br>
    /// #### Examples
    /// <pre>
    /// <volume-modify-iter>
    ///     <attributes>
    ///         <volume-attributes>
    ///             <volume-id-attributes>
    ///                 <comment>Adminstrators only</comment>
    ///             </volume-id-attributes>
    ///         </volume-attributes>
    ///    </attributes>
    ///    <query>
    ///         <volume-attributes>
    ///             <volume-id-attributes>
    ///                 <name>data</name>
    ///             </volume-id-attributes>
    ///         </volume-attributes>        
    ///    </query>
    /// </volume-modify-iter></br></br>
    /// 
    /// Output -> 
    /// 
    ///<num-failed>0</num-failed>
    ///<num-succeeded>1</num-succeeded>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-modify-iter")]
    public class VolumeModifyIter : NaApi<VolumeModifyIterResult>
    {
        /// <summary>
        /// Attributes and Query work as a pair: Query picks which volumes are changed and
        /// Attributes holds the values written to them. Both are marked Required, so neither may be
        /// left null before the request is sent.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;
    
        /// <summary>
        /// Each nullable value in this request has a matching public "Specified" flag below it.
        /// XmlSerializer reads a public bool named "&lt;Member&gt;Specified" to decide whether to
        /// write that element at all.
        /// </summary>
        private bool? ContinueOnFailureField;
    
        /// <summary>
        /// XmlSerializer reads this flag by naming convention, and XmlIgnore keeps the flag from
        /// being written as an element itself. The ContinueOnFailure setter keeps it in step with
        /// the value. Setting the flag by hand can leave it out of step, for example true while the
        /// value is null.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
    
        /// <summary>
        /// This is stored as a long so that the full unsigned 32-bit range fits. Its upper bound,
        /// 4294967295, is 2^32 - 1, which is beyond int.MaxValue.
        /// </summary>
        private long? MaxFailureCountField;
    
        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
    
        /// <summary>
        /// Same pairing as in VolumeGetIter: a null value clears MaxRecordsSpecified, so the
        /// max-records element is left out of the request.
        /// </summary>
        private long? MaxRecordsField;
    
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
    
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList only shape what the reply carries. When either
        /// is omitted, the setter leaves its Specified flag false and the element is not sent.
        /// </summary>
        private bool? ReturnFailureListField;
    
        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
    
        private bool? ReturnSuccessListField;
    
        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
    
        private string TagField;

        /// <summary>
        /// An encoded XML collection of volume-attributes elements that describe the
        /// desired-attributes of the modification.<br><br>
        /// Required on input: yes.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes 
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// If specified, affects how errors are handled.  If true, then any error will not stop
        /// the iteration and processing will continue with the next volume-attributes found.  Any
        /// such errors generated will be returned in the failure-list. While true, any other
        /// unexpected errors that occur will not halt a single modify but are added to the overall
        /// failure list until the max-failure-count is reached. The default is false, a single
        /// error will stop processing. fatal errors encountered during the iteration are halted and
        /// added to the failure-list. <br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure 
        {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // The value is assigned before its flag, and the flag is derived from it. For
                // example, assigning null leaves ContinueOnFailureSpecified false, so
                // continue-on-failure is not written.
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of failures before halting the ZAPI.<br><br>
        /// Required on input: none.<br>
        /// Minimum: 1<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount 
        {
            get {
                return this.MaxFailureCountField;
            }
            set {
                // The Range(1, 4294967295) attribute rejects 0. An unset value must therefore be
                // null, not 0, and null also clears MaxFailureCountSpecified.
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of records you want to get with one call. The default value is 0,
        /// which means all records possible will be returned A warning will be returned if the
        /// total number of records exceeds this number.<br><br>
        /// Required on input: none.<br>
        /// Minimum: 1<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords 
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The Range attribute allows 1 to 4294967295. Zero is outside that range, so "no
                // limit" is expressed by leaving this null, which also drops the element.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// An encoded XML collection of volume-attributes elements that identifies the
        /// object to be modified.<br><br>
        /// Required on input: yes.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query 
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If specified affects the output. If specified and true, output will contain any
        /// modifications that failed. default is true.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList 
        {
            get {
                return this.ReturnFailureListField;
            }
            set {
                // A null value turns off ReturnFailureListSpecified, so the element is not
                // serialized.
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// If specified affects the output. If specified and true, output will contain any
        /// modifications that succeeded. Default is true.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList 
        {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                // A null value turns off ReturnSuccessListSpecified, so the element is not
                // serialized.
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Tag for the query.  Subsequent invocations of volume-modify-iter ZAPI with
        /// this tag will result in retrieving next max-record records; this value will be returned
        /// on next-tag field, this value will also be returned if the requested records exceeds the
        /// maximum number of records in case there are more records to be retrieved.<br><br>
        /// Required on input: none.<br>
        /// GaldaLor SFF OID
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag 
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeModifyIterResult")]
    public class VolumeModifyIterResult : ApiResult
    {
        /// <summary>
        /// FailureList and SuccessList are arrays of VolumeModifyIterInfo, one per
        /// volume-modify-iter-info child in the reply.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureListField;
    
        private string NextTagField;
    
        /// <summary>
        /// NumFailed is paired with NumFailedSpecified. When the reply has no num-failed element,
        /// the value stays null and the flag stays false.
        /// </summary>
        private long? NumFailedField;
    
        /// <summary>
        /// XmlSerializer sets this flag while reading, by naming convention, to record whether
        /// num-failed was present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
    
        /// <summary>
        /// NumSucceeded follows the same value-plus-flag pattern as NumFailed.
        /// </summary>
        private long? NumSucceededField;
    
        /// <summary>
        /// XmlSerializer sets this flag while reading to record whether num-succeeded was present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
    
        private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Returns a list of instances that failed to be modified. This will contain
        /// a list of volume-modify-iter-info objects which will contains an error code and the
        /// DataONTAP.C.Types.Volume.VolumeAttribute of the volume object to be modified which failed. <br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureList 
        {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// The tag to be used on next call of the ZAPI to retrieve next records up to max-record
        /// number<br><br>
        /// Required on input: none.<br>
        /// GaldaLor SFF OID
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag 
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The total number of instances that failed to be modified.<br><br>
        /// Required on input: none.<br>
        /// Source: Computed<br>
        /// Minimum: 0<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed 
        {
            get {
                return this.NumFailedField;
            }
            set {
                // The value is stored first, and the flag is derived from it.
                this.NumFailedField = value;
                // A null value marks the count as absent, which is kept separate from an explicit
                // 0.
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// Total count of successfully modfied volumes. This value is only set when the
        /// return-success-list input is false.<br><br>
        /// Required on input: none.<br>
        /// Source: Computed<br>
        /// Minimum: 0<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded 
        {
            get {
                return this.NumSucceededField;
            }
            set {
                // The value is stored first, and the flag is derived from it.
                this.NumSucceededField = value;
                // A null value marks the count as absent, which is kept separate from an explicit
                // 0.
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// Returns a list of instances in which the attributes were successfully
        /// modified. This will contain the volume attributes of the volume object to be modified.<br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessList 
        {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Please refer to 'volume-modify-iter' for an overview on this API.<br><br>
    /// This API is used to modify any normally ZAPI modifiable volume information.  This
    /// API does not differ from any normal modification, but is provided as an alternative
    /// for consistency and for clients that only support ZAPIs.<br><br>
    /// #### Examples
    /// <pre>
    /// <volume-modify-iter-async>
    ///     <attributes>
    ///         <volume-attributes>
    ///             <volume-id-attributes>
    ///                 <comment>Adminstrators only</comment>
    ///             </volume-id-attributes>
    ///         </volume-attributes>
    ///    </attributes>
    ///    <query>
    ///         <volume-attributes>
    ///             <volume-id-attributes>
    ///                 <name>data</name>
    ///             </volume-id-attributes>
    ///         </volume-attributes>        
    ///    </query>
    /// </volume-modify-iter-async></br></br>
    /// 
    /// Output -> 
    /// 
    ///<num-failed>0</num-failed>
    ///<num-succeeded>1</num-succeeded>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-modify-iter-async")]
    public class VolumeModifyIterAsync : NaApi<VolumeModifyIterAsyncResult>
    {
        /// <summary>
        /// This request mirrors VolumeModifyIter field for field. It differs only in its root
        /// element name and its result type.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;
    
        /// <summary>
        /// ContinueOnFailure is paired with ContinueOnFailureSpecified. Only the setter keeps the
        /// two in step.
        /// </summary>
        private bool? ContinueOnFailureField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
    
        /// <summary>
        /// MaxFailureCount has the same range, 1 to 4294967295, as in VolumeModifyIter.
        /// </summary>
        private long? MaxFailureCountField;
    
        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
    
        /// <summary>
        /// MaxRecords has the same range, 1 to 4294967295. Zero is rejected, so "unset" means null.
        /// </summary>
        private long? MaxRecordsField;
    
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Query and Attributes are both Required, as in VolumeModifyIter.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
    
        private bool? ReturnFailureListField;
    
        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
    
        private bool? ReturnSuccessListField;
    
        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
    
        private string TagField;

        /// <summary>
        /// An encoded XML collection of volume-attributes elements that describe the
        /// desired-attributes of the modification.<br><br>
        /// Required on input: yes.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes 
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// If specified, affects how errors are handled.  If true, then any error will not stop
        /// the iteration and processing will continue with the next volume-attributes found.  Any
        /// such errors generated will be returned in the failure-list. While true, any other
        /// unexpected errors that occur will not halt a single modify but are added to the overall
        /// failure list until the max-failure-count is reached. The default is false, a single
        /// error will stop processing. fatal errors encountered during the iteration are halted and
        /// added to the failure-list. <br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure 
        {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // A null value clears ContinueOnFailureSpecified, so continue-on-failure is not
                // sent.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of failures before halting the ZAPI.<br><br>
        /// Required on input: none.<br>
        /// Minimum: 1<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount 
        {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // A null value clears MaxFailureCountSpecified, so the element is not sent.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of records you want to get with one call. The default value is 0;
        /// A warning will be returned if the total number of records exceeds this number.<br><br>
        /// Required on input: none.<br>
        /// Minimum: 1<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords 
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears MaxRecordsSpecified, so the element is not sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// An encoded XML collection of volume-attributes elements that identifies the
        /// object to be modified.<br><br>
        /// Required on input: yes.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query 
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If specified affects the output. If specified and true, output will contain any
        /// modifications that failed. default is true.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList 
        {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // A null value clears ReturnFailureListSpecified, so the element is not sent.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// If specified affects the output. If specified and true, output will contain any
        /// modifications that succeeded. default is true.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList 
        {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // A null value clears ReturnSuccessListSpecified, so the element is not sent.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Tag for the query.  Subsequent invocations of volume-modify-iter-async ZAPI
        /// with this tag will result in retrieving next max-record records; this value will be
        /// returned on next-tag field, this value will also be returned if the requested records
        /// exceeds the maximum number of records in case there are more records to be retrieved.<br><br>
        /// Required on input: none.<br>
        /// GaldaLor SFF OID
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag 
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeModifyIterAsyncResult")]
    public class VolumeModifyIterAsyncResult : ApiResult
    {
        /// <summary>
        /// The async reply uses VolumeModifyIterAsyncInfo, with item element
        /// volume-modify-iter-async-info. It does not use the synchronous info type.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureListField;
    
        private string NextTagField;
    
        /// <summary>
        /// NumFailed is paired with NumFailedSpecified, so an absent count can be told apart from
        /// 0.
        /// </summary>
        private long? NumFailedField;
    
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
    
        /// <summary>
        /// NumSucceeded is paired with NumSucceededSpecified, so an absent count can be told apart
        /// from 0.
        /// </summary>
        private long? NumSucceededField;
    
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
    
        private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessListField;

        /// <summary>
        /// Returns a list of instances that failed to be modified. This will contain
        /// a list of volume-modify-iter-info objects which will contains an error code and the
        /// DataONTAP.C.Types.Volume.VolumeAttribute of the volume object to be modified which failed. <br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureList 
        {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// The tag to be used on next call of the ZAPI to retrieve next records up to max-record
        /// number exists only if some records are not returned from first calling<br><br>
        /// Required on input: none.<br>
        /// GaldaLor SFF OID
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag 
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The total number of instances that failed to be modified.<br><br>
        /// Required on input: none.<br>
        /// Source: Computed<br>
        /// Minimum: 0<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed 
        {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // A null value leaves NumFailedSpecified false.
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// The total number of instances that were successfully modified. This value is only set
        /// when the return-success-list input is false.<br><br>
        /// Required on input: none.<br>
        /// Source: Computed<br>
        /// Minimum: 0<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded 
        {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // A null value leaves NumSucceededSpecified false.
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// Returns a list of instances in which the attributes were successfully
        /// modified. This will contain the following information of the volume object to be
        /// modified.-name of the volume, the owning vserver name of the volume, UUID of the
        /// volume<br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume object
        /// </summary>
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessList 
        {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Given a flexible volume name, mount it onto the vserver's namespace.<br><br>
    /// #### Example
    /// <pre>
    /// <volume-mount>
    ///     <volume-name>my_name</volume-name>
    ///     <junction-path>/my_path</junction-path>
    ///     <activate-junction>true</activate-junction>
    /// </volume-mount>
    /// 
    /// Output -> 
    /// 
    /// <results status="passed"/>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-mount")]
    public class VolumeMount : NaApi<VolumeMountResult>
    {
        /// <summary>
        /// ActivateJunction and ExportPolicyOverride are optional flags. Each is sent only while
        /// its Specified flag is true.
        /// </summary>
        private bool? ActivateJunctionField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ActivateJunctionSpecified;
    
        /// <summary>
        /// The ExportPolicyOverride documentation gives false as the default, which applies when
        /// the element is omitted.
        /// </summary>
        private bool? ExportPolicyOverrideField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ExportPolicyOverrideSpecified;
    
        /// <summary>
        /// JunctionPath and VolumeName are both Required. They are plain strings without Specified
        /// flags.
        /// </summary>
        private string JunctionPathField;
    
        private string VolumeNameField;

        /// <summary>
        /// A flag indicating whether to activate the junction.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("activate-junction")]
        public bool? ActivateJunction 
        {
            get {
                return this.ActivateJunctionField;
            }
            set {
                this.ActivateJunctionField = value;
                // A null value clears ActivateJunctionSpecified, so activate-junction is not sent.
                this.ActivateJunctionSpecified = (value != null);
            }
        }

        /// <summary>
        /// Determines whether to override the export policy of the parent directory. Enter true to
        /// override the export policy on the parent directory.<br> Enter false to use the export
        /// policy on the parent directory.<br>  The default value is false.<br><br>
        /// Required on input: none.
        /// </summary>
        [XmlElementAttribute("export-policy-override")]
        public bool? ExportPolicyOverride 
        {
            get {
                return this.ExportPolicyOverrideField;
            }
            set {
                this.ExportPolicyOverrideField = value;
                // A null value clears ExportPolicyOverrideSpecified, so the element is not sent.
                this.ExportPolicyOverrideSpecified = (value != null);
            }
        }

        /// <summary>
        /// Junction path onto which the flexible volume has to be mounted.<br><br>
        /// Required on input: yes.
        /// </summary>
        [XmlElementAttribute("junction-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JunctionPath 
        {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }

        /// <summary>
        /// Name of the flexible volume that is to be mounted.<br><br>
        /// Required on input: yes.<br>
        /// Data ONTAP Volume name
        /// </summary>
        [XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName 
        {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeMountResult")]
    public class VolumeMountResult : ApiResult
    {
    }

    /// <summary>
    /// Returns volume move data about any volume move operation in progress.<br><br>
    /// #### Example
    /// <pre>
    /// <volume-move-get-iter>
    /// </volume-move-get-iter>
    /// 
    /// Output -> 
    /// 
    /// <results status="passed">
    /// <attributes-list>
    ///   <volume-move-info>
    ///     <cutover-action>wait_for_input</cutover-action>
    ///     <cutover-attempts>3</cutover-attempts>
    ///     <cutover-window>30</cutover-window>
    ///     <destination-ownership-state>destination</destination-ownership-state>
    ///     <estimated-percent-complete>2</estimated-percent-complete>
    ///     <estimated-seconds-remaining>8830</estimated-seconds-remaining>
    ///     <moved-kbytes>253784</moved-kbytes>
    ///     <node>node1</node>
    ///     <percent-complete>2</percent-complete>
    ///     <phase>Data Copy</phase>
    ///     <seconds-remaining>8808</seconds-remaining>
    ///     <source-aggregate>test1aggr_1</source-aggregate>
    ///     <source-node>node0a</source-node>
    ///     <start-time>Mon Apr 19 12:55:49 2004</start-time>
    ///     <state>healthy</state>
    ///     <total-kbytes>11200000</total-kbytes>
    ///     <volume-name>vol1</volume-name>
    ///     <vserver>v1</vserver>
    ///   </volume-move-info>
    /// </attributes-list>
    /// </results>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-move-get-iter")]
    public class VolumeMoveGetIter : NaApi<VolumeMoveGetIterResult>
    {
        /// <summary>
        /// This request uses VolumeMoveInfo rather than VolumeAttributes, with item element
        /// volume-move-info, for both DesiredAttributes and Query.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributesField;
    
        /// <summary>
        /// The Range attribute rejects 0, so "no limit" is expressed by null, which also drops the
        /// element.
        /// </summary>
        private long? MaxRecordsField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] QueryField;
    
        private string TagField;

        /// <summary>
        /// If specified, the desired-attributes fields here (which must include all keys) are
        /// returned in the output rather than the default set of attributes.<br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume Move Information
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributes 
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records you want to get with one call. The default value is 0.<br><br>
        /// Required on input: none.<br>
        /// Minimum: 1<br>
        /// Maximum: 4294967295
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords 
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears MaxRecordsSpecified, so max-records is not sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// An optional encoded XML collection of volume-move-info elements that identifies the fields to
        /// be retrieved.<br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume Move Information
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] Query 
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag for the query.  Subsequent invocations of the API with this tag will
        /// result in retrieving the next set of records.<br><br>
        /// Required on input: none.<br>
        /// GaldaLor SFF OID
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag 
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeMoveGetIterResult")]
    public class VolumeMoveGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList holds one VolumeMoveInfo per volume-move-info child. It stays null when
        /// no attributes-list element is returned.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesListField;
    
        private string NextTagField;
    
        /// <summary>
        /// NumRecords is marked Required with no Specified flag, and 0 is inside its allowed range.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Attributes for the requested volume move(s)<br><br>
        /// Required on input: none.<br>
        /// Data ONTAP Volume move Information
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesList 
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// The same tag that has been input; could be used to retrieve max-record
        /// number of records.<br><br>
        /// Required on input: none.<br>
        /// GaldaLor SFF OID
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag 
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records that have been returned in this particular result.<br><br>
        /// Required on input: none.<br>
        /// Source: Computed<br>
        /// Minimum: 0<br>
        /// Maximum: 4294967295<br>
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords 
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Please refer to 'volume-move-modify' for an overview of this API<br><br>
    /// This API is used to modify any normal ZAPI modifiable volume move attributes like
    /// cutover-action, cutover-attempts and cutover-window. This API does not differ from a
    /// normal volume modify but is provided as an alternative for consistency and for clients
    /// that only support ZAPIs.<br><br>
    /// #### Examples
    /// <pre>
    /// <volume-move-modify>
    ///     <source-volume>v1</source-volume>
    ///     <vserver>v1</vserver>
    ///     <cutover-attempts>4</cutover-attempts>
    ///     <cutover-action>wait_for_input</cuutover-action>
    /// </volume-move-modify>
    /// 
    /// Output - > 
    /// 
    /// <results status="passed">
    /// </results>
    /// </pre>
    /// </summary>
    [XmlRootAttribute("volume-move-modify")]
    public class VolumeMoveModify : NaApi<VolumeMoveModifyResult>
    {
        /// <summary>
        /// CutoverAction is a free string, and no Range or enum check applies to it in this class.
        /// Its allowed words are the ones listed in its documentation.
        /// </summary>
        private string CutoverActionField;
    
        /// <summary>
        /// CutoverAttempts is an int because its Range attribute, 1 to 25, fits easily. When it is
        /// null and omitted, the move keeps its current attempt count.
        /// </summary>
        private int? CutoverAttemptsField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;
    
        /// <summary>
        /// CutoverWindow is measured in seconds and bounded to 30 to 300 by its Range attribute.
        /// For example, 20 is rejected, and a window of 5 minutes is written as 300.
        /// </summary>
        private int? CutoverWindowField;
    
        /// <summary>
        /// XmlSerializer checks this flag by naming convention, and XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;
    
        /// <summary>
        /// SourceVolume and Vserver together identify the move. Both are Required.
        /// </summary>
        private string SourceVolumeField;
    
        private string VserverField;

        /// <summary>
        /// Determines what action the volume move operation should take after reaching the point at
        /// which it can cutover. Determines what action the volume move operation should take after
        /// reaching the point at which it can cutover. Values include: <br>
        /// "wait_for_input" (The volume move operation completes synchronization and waits for you to manually
        /// cutover the volume.) <br>
        /// "force" (The volume move operation will stop synchronization and cutover automatically when it
        /// reaches the cutover window.)<br>
        /// "defer" (The volume move operation will continue refreshing the volume without trying to
        /// cutover.)<br>
        /// "abort" (The volume move operation will stop synchronization operations but will not cutover
        /// the volume.) <br>
        /// "wait_for_input_or_timer" (The volume move operation will initiate the cutover automatically
        /// upon expiration of the time interval specified, if it does not receive user input.)<br>
        /// Required on input: none.<br>
        /// Cutover Action
        /// </summary>
        [XmlElementAttribute("cutover-action")]
        public string CutoverAction 
        {
            get {
                return this.CutoverActionField;
            }
            set {
                this.CutoverActionField = value;
            }
        }

        /// <summary>
        /// Determines how many times a volume move operation should try to cutover. Minimum value
        /// for this is 1 and maximum value is 25. If this parameter is not specified the current
        /// value of cutover-attempts for the volume move operation is retained.<br><br>
        /// Required on input: none.<br>
        /// Minimum: 1<br>
        /// Maximum: 25<br>
        /// Cutover Attempts
        /// </summary>
        [XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public int? CutoverAttempts 
        {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                this.CutoverAttemptsField = value;
                // A null value clears CutoverAttemptsSpecified, so the current attempt count is
                // retained.
                this.CutoverAttemptsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Determines the duration in seconds in which the volume move operation should try to
        /// cutover. Minimum value for this is 30 seconds and maximum value is 300 seconds. If this
        /// parameter is not specified, the current cutover-window of the volume move operation is
        /// retained. <br><br>
        /// Required on input: none.<br>
        /// Minimum: 30<br>
        /// Maximum: 300<br>
        /// Cutover Window
        /// </summary>
        [XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public int? CutoverWindow 
        {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                // A null value clears CutoverWindowSpecified, so the current window is retained.
                this.CutoverWindowSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the name of the volume to move. This parameter is required and the volume
        /// specified should be an existing accessible volume within the Vserver. If this parameter
        /// is not specified or is empty an error is thrown.<br><br>
        /// Required on input: yes.<br>
        /// Source Volume
        /// </summary>
        [XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume 
        {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// Specifies the name of the Vserver containing the volume to be moved. This parameter is
        /// required and its value should be a valid and existing Vserver. If this parameter is not
        /// specified or if it is empty or not a valid Vserver, an error is returned.<br><br>    
        /// Required on input: yes.<br>
        /// Vserver
        /// </summary>
        [XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver 
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Generic response class, specialized classes include Status, Error and Result
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeMoveModifyResult")]
    public class VolumeMoveModifyResult : ApiResult
    {
    }
}
