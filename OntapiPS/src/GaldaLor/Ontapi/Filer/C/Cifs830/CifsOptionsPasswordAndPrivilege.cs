namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Management.Automation;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-nbtstat-get-iter</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsNbtstatGetIterResult")]
    public class CifsNbtstatGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesListField;
        
        /// <summary>
        /// An empty next-tag means there are no more records. A non-empty value is passed back as
        /// the tag of the next get-iter call to continue the listing.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This is required in every response and ranges from 0 to 4294967295. A value of 0 means
        /// this call returned no records. It is a long because the upper bound is above
        /// int.MaxValue.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// <para>Attributes for each NBT name entry
        /// should meet
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>
        ///                         NBT names of type unique should meet the following attributes:
        ///                         <ul>
        ///                             <li>is-local=’false’</li>
        ///                             <li>state=’resolved’</li>
        ///                             <li>is-in-conflict=’false’</li>
        ///                             <li>refresh-tries-left &gt; 0</li>
        ///                             <li>borrowed=’false’</li>
        ///                             <li>ttl != 0</li>
        ///                             <li>is-static=’false’</li>
        ///                         </ul>
        ///                     </para>
        /// <para>&</para>
        /// <para>NBT names for the given domain name of group type should meet the following attributes:
        ///                         <ul>
        ///                             <li>state=’resolved’</li>
        ///                             <li>is-static=’false’</li>
        ///                             <li>refresh-tries-left &gt; 0</li>
        ///                             <li> If is-borrowed=’true’, then the borrowed-resolve-state=’resolved’</li>
        ///                         </ul>
        ///                     </para>
        /// </para>
        /// </remarks>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag value for next invocation. Empty if no more records
        /// are available.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>Number of records returned in this invocation.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the input of the <code>cifs-options-get-iter</code> API. 
    /// </para>
    /// </summary>
    [XmlRoot("cifs-options-get-iter")]
    public class CifsOptionsGetIter : NaApi<CifsOptionsGetIterResult>
    {
        /// <summary>
        /// A null array leaves out desired-attributes, while an empty array sends an empty
        /// desired-attributes element. Each entry is written as a cifs-options element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsOptions[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long rather than an int because the allowed range goes up to 4294967295, which
        /// is above int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
        /// keeps it in step, so set the property rather than the field. Setting the flag to false
        /// by hand drops the element even if a value is stored.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        
        /// <summary>
        /// Query entries are written as cifs-options elements inside query. If this is null, the
        /// filter element is not sent at all.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsOptions[] QueryField;
        
        /// <summary>
        /// Leave this null on the first call. On later calls, set it to the next-tag value from the
        /// previous CifsOptionsGetIterResult.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>The attributes that should be returned as part of
        /// the record.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-options")]
        public DataONTAP.C.Types.Cifs.CifsOptions[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of records should be retrieved in the Iteration.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // A null value clears the flag, so max-records is left out of the request
                // entirely. It is not sent as an empty element. Any non-null value, even one
                // outside the 1 to 4294967295 range, turns the flag on.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>The filter criteria of the GetIter operation.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("query")]
        [XmlArrayItem("cifs-options")]
        public DataONTAP.C.Types.Cifs.CifsOptions[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// <para>The tag used to identify the portion of information to be fetched
        /// that remains yet to be processed. This tag should be passed within
        /// the next GetIter call to retrieve the next set of objects.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-options-get-iter</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsOptionsGetIterResult")]
    public class CifsOptionsGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsOptions[] AttributesListField;
        
        /// <summary>
        /// An empty value ends the iteration. Otherwise, pass it as Tag on the next
        /// CifsOptionsGetIter call.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// <para>Elements of this type contain information regarding the
        /// cifs options that are configured.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-options")]
        public DataONTAP.C.Types.Cifs.CifsOptions[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag value for next invocation. Empty if no more records
        /// are available.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>Number of records returned in this invocation.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the input of the <code>cifs-options-modify</code> API. Only modifyable CIFS 
    /// options can be modified using this API.
    /// </para>
    /// </summary>
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify : NaApi<CifsOptionsModifyResult>
    {
        private System.Nullable<long> ClientSessionTimeoutField;
        
        /// <summary>
        /// Like every *Specified field in this class, this controls whether XmlSerializer writes
        /// the matching element. It starts as false, so an option is sent only after its property
        /// has been assigned a non-null value. Options that are never set are left out of
        /// cifs-options-modify.
        /// </summary>
        [XmlIgnore]
        public bool ClientSessionTimeoutSpecified = false;
        
        /// <summary>
        /// String options without a Specified flag rely on XmlSerializer leaving out null strings.
        /// An empty string is still written as an empty element.
        /// </summary>
        private string DefaultUnixGroupField;
        
        private string DefaultUnixUserField;
        
        private string FileSystemSectorSizeField;
        
        private System.Nullable<bool> IsAdvertiseDfsEnabledField;
        
        [XmlIgnore]
        public bool IsAdvertiseDfsEnabledSpecified = false;
        
        private System.Nullable<bool> IsCopyOffloadDirectCopyEnabledField;
        
        [XmlIgnore]
        public bool IsCopyOffloadDirectCopyEnabledSpecified = false;
        
        private System.Nullable<bool> IsCopyOffloadEnabledField;
        
        [XmlIgnore]
        public bool IsCopyOffloadEnabledSpecified = false;
        
        private System.Nullable<bool> IsDacEnabledField;
        
        [XmlIgnore]
        public bool IsDacEnabledSpecified = false;
        
        private System.Nullable<bool> IsExportpolicyEnabledField;
        
        [XmlIgnore]
        public bool IsExportpolicyEnabledSpecified = false;
        
        private System.Nullable<bool> IsFakeOpenEnabledField;
        
        [XmlIgnore]
        public bool IsFakeOpenEnabledSpecified = false;
        
        private System.Nullable<bool> IsLocalAuthEnabledField;
        
        [XmlIgnore]
        public bool IsLocalAuthEnabledSpecified = false;
        
        private System.Nullable<bool> IsLocalUsersAndGroupsEnabledField;
        
        [XmlIgnore]
        public bool IsLocalUsersAndGroupsEnabledSpecified = false;
        
        /// <summary>
        /// This option is a string rather than a bool because it takes words such as "always",
        /// "never" or "readonly_bit". It still has a Specified flag, unlike the other string
        /// options in this class.
        /// </summary>
        private string IsReadOnlyDeleteEnabledField;
        
        /// <summary>
        /// XmlSerializer consults this flag even for a string member. Once the flag is false, the
        /// element is left out whatever the stored text is.
        /// </summary>
        [XmlIgnore]
        public bool IsReadOnlyDeleteEnabledSpecified = false;
        
        private System.Nullable<bool> IsReferralEnabledField;
        
        [XmlIgnore]
        public bool IsReferralEnabledSpecified = false;
        
        private System.Nullable<bool> IsSearchShortNamesEnabledField;
        
        [XmlIgnore]
        public bool IsSearchShortNamesEnabledSpecified = false;
        
        private System.Nullable<bool> IsShadowcopyEnabledField;
        
        [XmlIgnore]
        public bool IsShadowcopyEnabledSpecified = false;
        
        private System.Nullable<bool> IsSmb2EnabledField;
        
        [XmlIgnore]
        public bool IsSmb2EnabledSpecified = false;
        
        private System.Nullable<bool> IsSmb3EnabledField;
        
        [XmlIgnore]
        public bool IsSmb3EnabledSpecified = false;
        
        private System.Nullable<bool> IsTrustedDomainEnumSearchEnabledField;
        
        [XmlIgnore]
        public bool IsTrustedDomainEnumSearchEnabledSpecified = false;
        
        private System.Nullable<bool> IsUnixExtensionsEnabledField;
        
        [XmlIgnore]
        public bool IsUnixExtensionsEnabledSpecified = false;
        
        private System.Nullable<bool> IsUnixNtAclEnabledField;
        
        [XmlIgnore]
        public bool IsUnixNtAclEnabledSpecified = false;
        
        private System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabledField;
        
        [XmlIgnore]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified = false;
        
        /// <summary>
        /// This is an int because the range of 2 to 65535 fits in one. Values of 0 and 1 fall below
        /// that range.
        /// </summary>
        private System.Nullable<int> MaxMpxField;
        
        [XmlIgnore]
        public bool MaxMpxSpecified = false;
        
        private string ReadGrantsExecuteField;
        
        private string RestrictAnonymousField;
        
        /// <summary>
        /// This is a long so that it can hold the full range up to 4294967295. A value of 0 means
        /// there is no depth limit, so 0 must not be treated as "unset". Use null for that.
        /// </summary>
        private System.Nullable<long> ShadowcopyDirDepthField;
        
        [XmlIgnore]
        public bool ShadowcopyDirDepthSpecified = false;
        
        /// <summary>
        /// The order of the list is the order in which servers are queried. A null array leaves out
        /// the wins-servers element, while an empty array writes an empty wrapper element.
        /// </summary>
        private string[] WinsServersField;
        
        /// <summary>
        /// <para>Number of seconds on which a CIFS session is terminated, if the system
        /// does not receive CIFS traffic from the client during this period. A value
        /// of 0 specifies that the session has an infinite timeout.
        /// 
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("client-session-timeout")]
        [Validate.Range(0, 4294967295)]
        public System.Nullable<long> ClientSessionTimeout
        {
            get
            {
                return this.ClientSessionTimeoutField;
            }
            set
            {
                this.ClientSessionTimeoutField = value;
                // A value of 0 still sets the flag, so a zero timeout is sent as 0. Only null
                // leaves the element out.
                this.ClientSessionTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para> 
        /// Default UNIX group of last resort for Windows users mapped to UNIX users
        /// using default mapping
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("default-unix-group")]
        public string DefaultUnixGroup
        {
            get
            {
                return this.DefaultUnixGroupField;
            }
            set
            {
                this.DefaultUnixGroupField = value;
            }
        }
        
        /// <summary>
        /// <para>Default UNIX user of last resort for Windows users mapped to UNIX
        /// users using default mapping.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser
        {
            get
            {
                return this.DefaultUnixUserField;
            }
            set
            {
                this.DefaultUnixUserField = value;
            }
        }
        
        /// <summary>
        /// <para>Reports the sector size used in the volume on which the
        /// file being opened resides. This value is used for determining
        /// correct alignment if the file is being opened with the
        /// 'no intermediate buffering' option.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("file-system-sector-size")]
        public string FileSystemSectorSize
        {
            get
            {
                return this.FileSystemSectorSizeField;
            }
            set
            {
                this.FileSystemSectorSizeField = value;
            }
        }
        
        /// <summary>
        /// <para> 
        /// Whether or not Microsoft Distributed File System support is
        /// advertised. If this value is set to “true”, Microsoft
        /// Distributed File System support will be advertised;
        /// otherwise, it will not be advertised.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-advertise-dfs-enabled")]
        public System.Nullable<bool> IsAdvertiseDfsEnabled
        {
            get
            {
                return this.IsAdvertiseDfsEnabledField;
            }
            set
            {
                this.IsAdvertiseDfsEnabledField = value;
                this.IsAdvertiseDfsEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Specifies whether or not direct copy is enabled. If the value is "true",
        /// direct copy is enabled. If it is false, direct copy is disabled. Note that
        /// it is not valid to change this value unless copy-offload is also enabled.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-copy-offload-direct-copy-enabled")]
        public System.Nullable<bool> IsCopyOffloadDirectCopyEnabled
        {
            get
            {
                return this.IsCopyOffloadDirectCopyEnabledField;
            }
            set
            {
                this.IsCopyOffloadDirectCopyEnabledField = value;
                // Sending this together with copy-offload disabled is not valid. Only assign it
                // when is-copy-offload-enabled is true, or when it is also being set to true in
                // the same request.
                this.IsCopyOffloadDirectCopyEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para> Specifies whether or not copy-offload data movement is enabled. A value
        /// of true specifics copy-offload is enabled, a value of false specifies 
        /// copy-offload is not enabled, and using the cli-options get api can
        /// check what default value is.  
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-copy-offload-enabled")]
        public System.Nullable<bool> IsCopyOffloadEnabled
        {
            get
            {
                return this.IsCopyOffloadEnabledField;
            }
            set
            {
                this.IsCopyOffloadEnabledField = value;
                this.IsCopyOffloadEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Whether or not Data ONTAP support for Windows discretionary access control is
        /// enabled. If this value is set to "true" Data ONTAP support for Windows
        /// discretionary access control is enabled; otherwise, the Windows discretionary
        /// access control is disabled.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-dac-enabled")]
        public System.Nullable<bool> IsDacEnabled
        {
            get
            {
                return this.IsDacEnabledField;
            }
            set
            {
                this.IsDacEnabledField = value;
                this.IsDacEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Indicates whether or not the nfs exportpolicies alias for
        /// CIFS sharenames feature is enabled.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-exportpolicy-enabled")]
        public System.Nullable<bool> IsExportpolicyEnabled
        {
            get
            {
                return this.IsExportpolicyEnabledField;
            }
            set
            {
                this.IsExportpolicyEnabledField = value;
                this.IsExportpolicyEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Specifies whether or not fake opens are enabled. 
        /// A 'fake open' is when an file IS open to open requests when it
        /// physically is not. This option does not apply to directories.
        /// Fake opens increase concurrent connections.
        /// When enabled, the file open request latency will increase 
        /// during a takeover but without impacting success rate. Mac clients,
        /// however, may notice application hangs.  When disabled, clients
        /// may experience high open failures during a storage failover.
        /// If the value is "true", the fake opens are enabled. Otherwise if it is false,
        /// the fake opens are disabled.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-fake-open-enabled")]
        public System.Nullable<bool> IsFakeOpenEnabled
        {
            get
            {
                return this.IsFakeOpenEnabledField;
            }
            set
            {
                this.IsFakeOpenEnabledField = value;
                this.IsFakeOpenEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Whether or not CIFS local authentication is enabled.
        /// CIFS authentication to local user accounts is enabled if this
        /// value is “true”; otherwise, local UNIX account authentication is
        /// disabled.</para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-local-auth-enabled")]
        public System.Nullable<bool> IsLocalAuthEnabled
        {
            get
            {
                return this.IsLocalAuthEnabledField;
            }
            set
            {
                this.IsLocalAuthEnabledField = value;
                this.IsLocalAuthEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Enables the cluster and Vserver-cmode (vserver) administrators
        /// to manage local users and groups for the cluster or Vserver.
        /// If the value is "true", local user and group management is enabled.
        /// Otherwise if it is false, local user and group management is disabled.
        /// The default value is "false". This control does not affect file access
        /// permissions by locally defined users and groups for files and directories
        /// on SVM volumes, which a cluster or Vserver-cmode administrator cannot manage.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-local-users-and-groups-enabled")]
        public System.Nullable<bool> IsLocalUsersAndGroupsEnabled
        {
            get
            {
                return this.IsLocalUsersAndGroupsEnabledField;
            }
            set
            {
                this.IsLocalUsersAndGroupsEnabledField = value;
                this.IsLocalUsersAndGroupsEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para> Specifies when a read-only file can be deleted with DOS
        /// attribute set to read-only. A value of "always"
        /// allows the read-only file to be deleted even though
        /// the DOS attribute is read-only. A value of "never"
        /// will not allow a read-only file to be deleted if the
        /// DOS attribute is set to read-only. A value of "readonly_bit"
        /// will allow a read-only file to be deleted only if it was opened
        /// using FILE_DELETE_ON_CLOSE option. 
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-read-only-delete-enabled")]
        public string IsReadOnlyDeleteEnabled
        {
            get
            {
                return this.IsReadOnlyDeleteEnabledField;
            }
            set
            {
                this.IsReadOnlyDeleteEnabledField = value;
                // An empty string is not null, so it sets the flag and is sent as an empty
                // element.
                this.IsReadOnlyDeleteEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Whether or not referrals are enabled.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-referral-enabled")]
        public System.Nullable<bool> IsReferralEnabled
        {
            get
            {
                return this.IsReferralEnabledField;
            }
            set
            {
                this.IsReferralEnabledField = value;
                this.IsReferralEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para> Specifies whether or not short names may be searched to resolve
        /// paths. If the value is "true", short names are searched
        /// to resolve pathnames. Specifically, when a CIFS client provides a
        /// filename to open and the filename is not found, this setting determines
        /// whether or not a check as to whether the name is a short name.
        /// If the requested file is a short name, CIFS server resolves to the long
        /// name. By default, this option is set to "true".
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-search-short-names-enabled")]
        public System.Nullable<bool> IsSearchShortNamesEnabled
        {
            get
            {
                return this.IsSearchShortNamesEnabledField;
            }
            set
            {
                this.IsSearchShortNamesEnabledField = value;
                this.IsSearchShortNamesEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Whether to enable shadow copy on CIFS. Default is enabled.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-shadowcopy-enabled")]
        public System.Nullable<bool> IsShadowcopyEnabled
        {
            get
            {
                return this.IsShadowcopyEnabledField;
            }
            set
            {
                this.IsShadowcopyEnabledField = value;
                this.IsShadowcopyEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Whether or not SMB2 is enabled. If the value is 
        /// true system responds to SMB2 negotiate request by
        /// providing a dialect string. If the value of
        /// is false the SMB1 protocol remains active.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-smb2-enabled")]
        public System.Nullable<bool> IsSmb2Enabled
        {
            get
            {
                return this.IsSmb2EnabledField;
            }
            set
            {
                this.IsSmb2EnabledField = value;
                this.IsSmb2EnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Whether or not SMB3 is enabled. If the value is true
        /// system responds to SMB3 negotiate request. If the value is false
        /// system responds to the SMB2 negotiate request.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-smb3-enabled")]
        public System.Nullable<bool> IsSmb3Enabled
        {
            get
            {
                return this.IsSmb3EnabledField;
            }
            set
            {
                this.IsSmb3EnabledField = value;
                this.IsSmb3EnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Enable or disable trusted domain enumeration search.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-trusted-domain-enum-search-enabled")]
        public System.Nullable<bool> IsTrustedDomainEnumSearchEnabled
        {
            get
            {
                return this.IsTrustedDomainEnumSearchEnabledField;
            }
            set
            {
                this.IsTrustedDomainEnumSearchEnabledField = value;
                this.IsTrustedDomainEnumSearchEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Whether or not the CIFS server is enabled to support
        /// Unix extensions in SMB1 protocol. If the value is “true”,
        /// Unix extensions support is enabled; otherwise, Unix
        /// extensions support is disabled. The default value is
        /// “false”.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-unix-extensions-enabled")]
        public System.Nullable<bool> IsUnixExtensionsEnabled
        {
            get
            {
                return this.IsUnixExtensionsEnabledField;
            }
            set
            {
                this.IsUnixExtensionsEnabledField = value;
                this.IsUnixExtensionsEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Whether or not support for the protocol used for inter-process
        /// communication in UNIX (this interface is also known as NT ACLs) is
        /// enabled. If the value is “true”, inter-process communication in UNIX
        /// support is enabled; otherwise, UNIX file ACLs support is disabled.
        /// The default value is “false”.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-unix-nt-acl-enabled")]
        public System.Nullable<bool> IsUnixNtAclEnabled
        {
            get
            {
                return this.IsUnixNtAclEnabledField;
            }
            set
            {
                this.IsUnixNtAclEnabledField = value;
                this.IsUnixNtAclEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Enabling the CIFS server to expose Data ONTAP
        /// junctions as reparsepoint objects to Windows clients.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("is-use-junctions-as-reparse-points-enabled")]
        public System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabled
        {
            get
            {
                return this.IsUseJunctionsAsReparsePointsEnabledField;
            }
            set
            {
                this.IsUseJunctionsAsReparsePointsEnabledField = value;
                this.IsUseJunctionsAsReparsePointsEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>The number of simultaneous requests that the CIFS client
        /// can make.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("max-mpx")]
        [Validate.Range(2, 65535)]
        public System.Nullable<int> MaxMpx
        {
            get
            {
                return this.MaxMpxField;
            }
            set
            {
                this.MaxMpxField = value;
                // A value below 2 or above 65535 still sets the flag here. Only the Range
                // attribute stops it from being sent.
                this.MaxMpxSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Whether or not the execute permission for a given file is granted
        /// when the read request is sent. If the value is “true”, the
        /// execute permission is granted to read request. This
        /// makes reading files take longer but enables fewer “access denied” messages
        /// when the file system is being used under the DOS interface.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("read-grants-execute")]
        public string ReadGrantsExecute
        {
            get
            {
                return this.ReadGrantsExecuteField;
            }
            set
            {
                this.ReadGrantsExecuteField = value;
            }
        }
        
        /// <summary>
        /// <para>Indicates whether or not a CIFS client can anonymously access certain
        /// CIFS services. Access is restricted to the named services that the 
        /// username allows.  Setting the field to “anonymous-enum-not-allowed”
        /// specifies that only the ipc$ share allows anonymous users,
        /// setting the field to “ipc$-no-anon-access” specifies that no shares allow
        /// anonymous access, setting the field to
        /// “named-pipes-and-ipc-anon-allowed” specifies that only the ipc$ share allows
        /// anonymous users but they can access named pipes, setting the field to
        /// “anon-allowed-no-enum” restricts anonymous users from enumerating group names,
        /// and setting the field to “anon-allowed-full-access” specifies that anonymous
        /// users have full access.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("restrict-anonymous")]
        public string RestrictAnonymous
        {
            get
            {
                return this.RestrictAnonymousField;
            }
            set
            {
                this.RestrictAnonymousField = value;
            }
        }
        
        /// <summary>
        /// <para>Control the maximum depth shadow copy directories can
        /// be created.  Default is a depth of 4 directories.
        /// A value of 0 permits no depth limit.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("shadowcopy-dir-depth")]
        [Validate.Range(0, 4294967295)]
        public System.Nullable<long> ShadowcopyDirDepth
        {
            get
            {
                return this.ShadowcopyDirDepthField;
            }
            set
            {
                this.ShadowcopyDirDepthField = value;
                // Because 0 means unlimited depth, setting 0 still marks the element for sending.
                this.ShadowcopyDirDepthSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>IP addresses of the Windows Internet Name Service (WINS) Servers
        /// given in the order that they should be queried. When querying a
        /// WINS Server, the CIFS server attempts to query one WINS Server.
        /// If this query fails, it then queries the next WINS Server in the list.
        /// Once it has queried the last WINS server, it then try queries the first
        /// WINS Server in the list.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers
        {
            get
            {
                return this.WinsServersField;
            }
            set
            {
                this.WinsServersField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-options-modify</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>Represents the input of the <code>cifs-password-change</code> API. 
    /// </para>
    /// </summary>
    [XmlRoot("cifs-password-change")]
    public class CifsPasswordChange : NaApi<CifsPasswordChangeResult>
    {
    }
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-password-change</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsPasswordChangeResult")]
    public class CifsPasswordChangeResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>Represents the input of the <code>cifs-password-reset</code> API. 
    /// </para>
    /// </summary>
    [XmlRoot("cifs-password-reset")]
    public class CifsPasswordReset : NaApi<CifsPasswordResetResult>
    {
        /// <summary>
        /// This is required. The value is written in plain text into the admin-password element of
        /// the request.
        /// </summary>
        private string AdminPasswordField;
        
        /// <summary>
        /// This is required together with AdminPassword. Both are used as the credential for
        /// setting the new account password.
        /// </summary>
        private string AdminUsernameField;
        
        /// <summary>
        /// <para>The password of the corporate domain administrator.  
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("admin-password")]
        [Validate.Required()]
        public string AdminPassword
        {
            get
            {
                return this.AdminPasswordField;
            }
            set
            {
                this.AdminPasswordField = value;
            }
        }
        
        /// <summary>
        /// <para>The name of the Windows domain administrator. The administrator name
        /// is used as a credential to set the new account password.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("admin-username")]
        [Validate.Required()]
        public string AdminUsername
        {
            get
            {
                return this.AdminUsernameField;
            }
            set
            {
                this.AdminUsernameField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-password-reset</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsPasswordResetResult")]
    public class CifsPasswordResetResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>Represents the input of the <code>cifs-privilege-add-privilege</code> API. 
    /// </para>
    /// </summary>
    [XmlRoot("cifs-privilege-add-privilege")]
    public class CifsPrivilegeAddPrivilege : NaApi<CifsPrivilegeAddPrivilegeResult>
    {
        /// <summary>
        /// This is required. Each entry is written as a cifs-privilege-entries element inside
        /// privileges.
        /// </summary>
        private string[] PrivilegesField;
        
        /// <summary>
        /// This is required and names the user or group whose privilege list is extended.
        /// </summary>
        private string UserOrGroupNameField;
        
        /// <summary>
        /// <para>Privilege list to add
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("privileges")]
        [XmlArrayItem("cifs-privilege-entries")]
        [Validate.Required()]
        public string[] Privileges
        {
            get
            {
                return this.PrivilegesField;
            }
            set
            {
                this.PrivilegesField = value;
            }
        }
        
        /// <summary>
        /// <para>User or group name
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("user-or-group-name")]
        [Validate.Required()]
        public string UserOrGroupName
        {
            get
            {
                return this.UserOrGroupNameField;
            }
            set
            {
                this.UserOrGroupNameField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-privilege-add-privilege</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsPrivilegeAddPrivilegeResult")]
    public class CifsPrivilegeAddPrivilegeResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>Represents the input of the <code>cifs-privilege-get-iter</code> API. 
    /// </para>
    /// </summary>
    [XmlRoot("cifs-privilege-get-iter")]
    public class CifsPrivilegeGetIter : NaApi<CifsPrivilegeGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long so that the range of 1 to 4294967295 fits. It is sent only while
        /// MaxRecordsSpecified is true.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// This is kept in step by the MaxRecords setter. A null value clears it, and the element
        /// is then left out.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        
        private DataONTAP.C.Types.Cifs.CifsPrivilege[] QueryField;
        
        /// <summary>
        /// Set this to the next-tag from the previous CifsPrivilegeGetIterResult to continue the
        /// listing.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>The attributes that should be returned as part of
        /// the record.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of records should be retrieved in the Iteration.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>The filter criteria of the GetIter operation.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("query")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// <para>The tag used to identify the portion of information to be fetched
        /// that remains yet to be processed. This tag should be passed within
        /// the next GetIter call to retrieve the next set of objects.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-privilege-get-iter</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsPrivilegeGetIterResult")]
    public class CifsPrivilegeGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesListField;
        
        /// <summary>
        /// An empty value means the privilege listing is complete.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// <para>Elements of this type contain information about the privileges
        /// in each of their parent members.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag value for next invocation. Empty if no more records
        /// are available.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>Number of records returned in this invocation.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the input of the <code>cifs-privilege-remove-privilege</code> API. 
    /// </para>
    /// </summary>
    [XmlRoot("cifs-privilege-remove-privilege")]
    public class CifsPrivilegeRemovePrivilege : NaApi<CifsPrivilegeRemovePrivilegeResult>
    {
        /// <summary>
        /// This is required and lists the privileges to take away, each one written as a
        /// cifs-privilege-entries element.
        /// </summary>
        private string[] PrivilegesField;
        
        private string UserOrGroupNameField;
        
        /// <summary>
        /// <para> Privilege list to remove
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("privileges")]
        [XmlArrayItem("cifs-privilege-entries")]
        [Validate.Required()]
        public string[] Privileges
        {
            get
            {
                return this.PrivilegesField;
            }
            set
            {
                this.PrivilegesField = value;
            }
        }
        
        /// <summary>
        /// <para>User or group name 
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("user-or-group-name")]
        [Validate.Required()]
        public string UserOrGroupName
        {
            get
            {
                return this.UserOrGroupNameField;
            }
            set
            {
                this.UserOrGroupNameField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-privilege-remove-privilege</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsPrivilegeRemovePrivilegeResult")]
    public class CifsPrivilegeRemovePrivilegeResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>Represents the input of the <code>cifs-privilege-reset-privilege</code> API. 
    /// </para>
    /// </summary>
    [XmlRoot("cifs-privilege-reset-privilege")]
    public class CifsPrivilegeResetPrivilege : NaApi<CifsPrivilegeResetPrivilegeResult>
    {
        /// <summary>
        /// This is the only parameter of the reset request and it is required.
        /// </summary>
        private string UserOrGroupNameField;
        
        /// <summary>
        /// <para>User or group name
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("user-or-group-name")]
        [Validate.Required()]
        public string UserOrGroupName
        {
            get
            {
                return this.UserOrGroupNameField;
            }
            set
            {
                this.UserOrGroupNameField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-privilege-reset-privilege</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsPrivilegeResetPrivilegeResult")]
    public class CifsPrivilegeResetPrivilegeResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>Represents the input of the <code>cifs-security-get-iter</code> API. 
    /// </para>
    /// </summary>
    [XmlRoot("cifs-security-get-iter")]
    public class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long so that the range of 1 to 4294967295 fits. It is sent only while
        /// MaxRecordsSpecified is true.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// This is set by the MaxRecords setter. A null value clears it and leaves out max-records.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        
        private DataONTAP.C.Types.Cifs.CifsSecurity[] QueryField;
        
        /// <summary>
        /// Set this to the next-tag from the previous CifsSecurityGetIterResult to fetch the next
        /// batch.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>The attributes that should be returned as part of
        /// the record.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of records should be retrieved in the Iteration.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>The filter criteria of the GetIter operation.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("query")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// <para>The tag used to identify the portion of information to be fetched
        /// that remains yet to be processed. This tag should be passed within
        /// the next GetIter call to retrieve the next set of objects.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Represents the output of the <code>cifs-security-get-iter</code> API. 
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsSecurityGetIterResult")]
    public class CifsSecurityGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesListField;
        
        /// <summary>
        /// An empty value means the security listing is complete.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This is required and ranges from 0 to 4294967295. A value of 0 means this call returned
        /// no records.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// <para>Elements of this type contain information
        /// regarding the CIFS security configuration.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag value for next invocation. Empty if no more records
        /// are available.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>Number of records returned in this invocation.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para xmlns=""><para>no description</para>
        /// </para>
        /// </remarks>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
