namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Security.Permissions;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Xml;
    using GaldaLor.Ontapi.Validate;
    
    
    ///<summary>
    ///<para>
    ///The input for vserver-modify.</para>
    ///</summary>
    [XmlRoot("vserver-modify")]
    public class VserverModify : GaldaLor.Ontapi.NaApi<VserverModifyResult>
    {
        /// <summary>
        /// A null array leaves the whole aggr-list element out, so aggregates stay unchanged. An
        /// empty array still writes an empty wrapper element.
        /// </summary>
        private string[] AggrListField;

        private string[] AllowedProtocolsField;

        private string AntivirusOnAccessPolicyField;

        private string CachingPolicyField;

        private string CommentField;

        private string[] DisallowedProtocolsField;

        private string LanguageField;

        /// <summary>
        /// Held as a string rather than a number so it can also carry 'unlimited' (-1) or
        /// 'no_volumes' (0) as well as a count.
        /// </summary>
        private string MaxVolumesField;

        private string[] NameMappingSwitchField;

        private string[] NameServerSwitchField;

        /// <summary>
        /// Null leaves the element out and keeps the current assignment. An empty string writes an
        /// empty element, which removes the assignment, so the two must not be treated alike.
        /// </summary>
        private string QosPolicyGroupField;

        private string QuotaPolicyField;

        private string SnapshotPolicyField;

        private string StateField;

        /// <summary>
        /// Nullable so that "not given" differs from zero. Valid values run from 0 to 4294967295,
        /// the unsigned 32-bit range, which is why this is held in a long rather than an int.
        /// </summary>
        private long? VolumeDeleteRetentionHoursField;

        /// <summary/>
        [XmlIgnore]
        public bool VolumeDeleteRetentionHoursSpecified;

        /// <summary>
        /// The only required input. Every other field left null is omitted and stays unmodified on
        /// the server.
        /// </summary>
        private string VserverNameField;

        /// <summary>
        ///<para>
        ///List of aggregates that can be used for volume
        /// creation and data migration.</para>
        ///</summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name", IsNullable=false)]
        public string[] AggrList
        {
            get
            {
                return this.AggrListField;
            }
            set
            {
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///List of protocols to be allowed to run.</para>
        ///</summary>
        [XmlArray("allowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] AllowedProtocols
        {
            get
            {
                return this.AllowedProtocolsField;
            }
            set
            {
                this.AllowedProtocolsField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Name of the on-access policy the Vserver stores scan
        /// requests in. The policy must already exist. This field is a
        /// reference to 'antivirus on-access policy' objects. These
        /// objects are incorporated into the computation of 'total and
        /// maximum used policy storage space'. If a given new value of
        /// 'antivirus on-access policy' object causes the current 'total
        /// and maximum used policy storage space' value to exceed its
        /// respective maximum, the modification will fail.</para>
        ///</summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get
            {
                return this.AntivirusOnAccessPolicyField;
            }
            set
            {
                this.AntivirusOnAccessPolicyField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Caching policy to apply to all future volumes created
        /// on this Vserver. The 'none' input is deprecated starting
        /// Data ONTAP 8.3 release.</para>
        ///</summary>
        [XmlElement("caching-policy")]
        public string CachingPolicy
        {
            get
            {
                return this.CachingPolicyField;
            }
            set
            {
                this.CachingPolicyField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///A descriptive comment associated with the Vserver.</para>
        ///</summary>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///List of protocols barred from running.</para>
        ///</summary>
        [XmlArray("disallowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] DisallowedProtocols
        {
            get
            {
                return this.DisallowedProtocolsField;
            }
            set
            {
                this.DisallowedProtocolsField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Language that is assigned to the Vserver. All volumes
        /// created on this Vserver after the modification of this field use the specified language. If existing volumes do not use this
        /// language they can be explicitly modified to the new
        /// language using volume modify. There are various
        ///directories in the root volume that are created
        /// using the language assigned to the root
        /// volume. This Vserver configuration does not
        /// impact the language assigned to the root volume or the contents of these system directories. Thus
        /// they will remain in the language that was assigned
        /// to them at time of creation. *NOTE* This field should be populated with the language code and
        /// not the language name. You can use vserver
        /// language-get-iter to get the codes and the corresponding public name. </para>
        ///</summary>
        [XmlElement("language")]
        public string Language
        {
            get
            {
                return this.LanguageField;
            }
            set
            {
                this.LanguageField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Maximum number of volumes that can be created on this
        /// Vserver. This input also accepts the string 'unlimited' which
        /// corresponds to value -1. The value zero (0), which corresponds to the string 'no_volumes'
        /// specifies that no volumes may be created.</para>
        ///</summary>
        [XmlElement("max-volumes")]
        public string MaxVolumes
        {
            get
            {
                return this.MaxVolumesField;
            }
            set
            {
                this.MaxVolumesField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///List of Name Mapping source switches to be used in
        /// authenticating users.</para>
        ///</summary>
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public string[] NameMappingSwitch
        {
            get
            {
                return this.NameMappingSwitchField;
            }
            set
            {
                this.NameMappingSwitchField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///List of Name Server source switches to be used in
        /// authenticating users.</para>
        ///</summary>
        [XmlArray("name-server-switch")]
        [XmlArrayItem("nsswitch")]
        public string[] NameServerSwitch
        {
            get
            {
                return this.NameServerSwitchField;
            }
            set
            {
                this.NameServerSwitchField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Name of the Vserver policy group to assign to the
        /// Vserver. Pass an empty string ("") to remove policy group
        /// assignment.</para>
        ///</summary>
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup
        {
            get
            {
                return this.QosPolicyGroupField;
            }
            set
            {
                this.QosPolicyGroupField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Name of the Quota policy to assign to the Vserver.</para>
        ///</summary>
        [XmlElement("quota-policy")]
        public string QuotaPolicy
        {
            get
            {
                return this.QuotaPolicyField;
            }
            set
            {
                this.QuotaPolicyField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Name of the Snapshot(TM) policy to assign to
        /// the Vserver. The named Snapshot policy must already
        /// exist. In ONTAP 8.2 and later, the default Snapshot policy
        /// name is "default". In releases earlier than ONTAP
        /// 8.2, the default Snapshot policy name is
        ///"default-1weekly".</para>
        ///</summary>
        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get
            {
                return this.SnapshotPolicyField;
            }
            set
            {
                this.SnapshotPolicyField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Operational state of the Vserver.</para>
        ///</summary>
        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Volume retention period for subsequent volume deletion
		/// operations using the volume retention hours option.</para>
        ///</summary>
		[XmlElement("volume-delete-retention-hours")]
        [Range(0, 4294967295)]
        public long? VolumeDeleteRetentionHours
        {
            get
            {
                return this.VolumeDeleteRetentionHoursField;
            }
            set
            {
                this.VolumeDeleteRetentionHoursField = value;
                // Keeps the flag in step with the value, so the element is written only while a
                // value is set. Setting null clears the flag and leaves the element out. Writing
                // the backing field directly skips this and can leave the flag stale.
                this.VolumeDeleteRetentionHoursSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///The virtual server whose attributes are to be modified.</para>
        ///</summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-modify operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverModifyResult")]
    public class VserverModifyResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    ///<para>
    ///Modify attributes of Vservers.
    /// This API is used to modify attributes of a
    /// virtual server. This operation is invalid on an
    /// admin or node Vserver. Fields not specified in the input
    /// are not modified. If no fields are provided
    /// as input, execution of this API has no effect.
    ///</para>
    ///</summary>
    [XmlRoot("vserver-modify-iter")]
    public class VserverModifyIter : GaldaLor.Ontapi.NaApi<VserverModifyIterResult>
    {
        /// <summary>
        /// Required together with Query. Query selects which Vservers to change, and each
        /// vserver-info here carries the new values.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesField;

        private bool? ContinueOnFailureField;

        /// <summary/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Nullable with a matching flag, so the server default applies when this is not set. When
        /// set, it must be between 1 and 4294967295; zero is outside the accepted range.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        /// <summary/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;

        private bool? ReturnFailureListField;

        /// <summary/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        /// <summary/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Pass the NextTag from the previous result to resume a partial run. Leave it null on the
        /// first call.
        /// </summary>
        private string TagField;

        /// <summary>
        ///<para>
        ///Attributes of the virtual server in the result set to be
        /// modified.</para>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-info", IsNullable=false)]
        [Required()]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///If true, processing does not stop when an error is detected for
        /// an object in the result set. Default is false.</para>
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Null clears the flag, so the element is left out and the server default (false)
                // applies rather than an explicit false being sent.
                this.ContinueOnFailureSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///If the number of failures generated to date while processing
        /// the API exceeds this input value, API processing will stop. The
        /// input can be any valid integer from one (1) to 4294967295
        /// inclusive. The default value of this input is dependent on whether the
        /// value is passed at the controller level only, node level
        /// only or both. If passed at both controller and node level, the
        /// minimum of the two values is considered.</para>
        ///</summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // The flag follows the value, so a count is sent only when one was given.
                this.MaxFailureCountSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///The maximum number of virtual server records to return in
        /// this call. This can be any valid integer from 1 (one) to
        /// 4294967295 inclusive. The default value of this input is
        /// dependent on whether the value is passed at controller
        /// level only, node level only or both. If passed at both controller and node level, the minimum of the two values is considered.
        ///</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The same pattern as the other optional numbers: the element is emitted only
                // while a value is set.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///A query that specifies which objects to modify.</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-info", IsNullable=false)]
        [Required()]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query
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
        ///<para>
        ///If true, the call returns the list of failures. Default
        /// is false.</para>
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // The failure-list output is filled only when this is sent as true.
                this.ReturnFailureListSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///If true, the call returns the list of successful
        /// modifications. Default is false.</para>
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // The success-list output is filled only when this is sent as true.
                this.ReturnSuccessListSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///Tag that specifies where to continue modifying
        /// the next set of information if the previous
        /// call could not process all the requested
        /// information in one invocation.</para>
        ///</summary>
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

    ///<summary>
    ///<para>
    ///Results of the vserver-modify-iter operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverModifyIterResult")]
    public class VserverModifyIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// Filled only when the request set return-failure-list to true; otherwise it stays null.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureListField;

        /// <summary>
        /// A non-null value means processing stopped early. Pass it as Tag on the next call to
        /// continue.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The flag is set only when the response carried num-failed. If it is absent, the failures
        /// stayed below max-failure-count.
        /// </summary>
        private long? NumFailedField;

        /// <summary/>
        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        /// <summary/>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessListField;

        /// <summary>
        ///<para>
        ///List of Vserver attributes for which modification
        /// failed. This output element is returned if the input element
        /// 'return-failure-list' is set to true.</para>
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Tag for the next object that is to be modified, in case this
        /// call did not complete the processing of all the objects.</para>
        ///</summary>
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
        ///<para>
        ///The number of virtual servers for which modification
        /// failed. This element must be present if the input element
		/// 'max-failure-count' is present and the number of failed operations equals 'max-failure-count'. Otherwise, the absence of
		/// this output element implies that the number of failed operations
		/// is less than 'max-failure-count'.</para>
        ///</summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Deserialization goes through this setter, so the flag also reports whether the
                // element was present in the response.
                this.NumFailedSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///The number of virtual servers for which modification
        /// succeeded.</para>
        ///</summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // A null count here means the response omitted the element, not that nothing
                // succeeded.
                this.NumSucceededSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///List of Vserver attributes for which modification
        /// succeeded. This output element is returned if the input element
        /// 'return-success-list' is set to true.</para>
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
