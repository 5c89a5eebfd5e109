namespace GaldaLor.Ontapi.Filer.C.Snapmirror920 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    
    
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Class for snapmirror-release-iter API request.</summary>
    [XmlRoot("snapmirror-release-iter")]
    public class SnapmirrorReleaseIter : NaApi<SnapmirrorReleaseIterResult> {
        
        private bool? ContinueOnFailureField;
        
        /// <summary>
        ///	If <code>true</code> and a release operation over a relationship
        ///	from the given list fails, all subsequent requests are processed. If
        ///	<code>false</code> and a release operation over a relationship
        ///	from the given list fails, all subsequent requests are skipped. <br>
        ///	</br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // The backing field is written before the flag. A serializer that reads the flag
                // then finds the value already stored.
                this.ContinueOnFailureField = value;
                // Setting null clears the flag, so XmlSerializer leaves continue-on-failure out
                // and the system applies its own default. Setting false sets the flag and sends an
                // explicit false.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// A nullable long holds the whole unsigned 32-bit range that the Range attribute allows.
        /// An int would overflow above 2147483647.
        /// </summary>
        private long? MaxFailureCountField;
        
        /// <summary>
        ///	When <code>return-failure-list</code> is set to <code>true</code>.
        ///	the call fails after attempting 'max-failure-count' number of requests
        ///	which were not successfully completed. This element is useful to avoid
        ///	the potentially expensive request selecting a large number of failed requests.
        ///	Note: This element can be modified using the <code>snapmirror
        ///	modify</code> command. <br></br>
        /// <br>
        ///	Default value is <code>25</code>.</br>
        ///</summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // The flag follows nullness, so assigning null omits max-failure-count instead of
                // sending a value outside the Range of 1 to 4294967295.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// A nullable long is used for the same reason: max-records may go up to 4294967295, which
        /// an int cannot hold.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        ///	The maximum number of records to return in a single invocation of
        ///	this API. The default is 20. Use this parameter in combination with
        ///	the parameter <code>tag</code> to iterate over a large number of
        ///	records.<br></br>
        /// <br>
        ///	Default value is <code>20</code>.</br>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Leaving this null omits max-records from the request. Pages then take the
                // server-side size rather than a client choice.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The Required attribute marks this array for the Validate checks even though the element
        /// text calls the query optional. A null array is left out of the XML, while an empty array
        /// still writes an empty query element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] QueryField;
        
        /// <summary>
        ///	An optional list of SnapMirror destinations which should be released.
        ///	If no query is specified, the catalog of all SnapMirror destinations
        ///	for the filer is queried.</summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-destination-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        private bool? RelationshipInfoOnlyField;
        
        /// <summary>
        ///	If set to <code>false</code>, the operation will release tape reservations
        ///	and destroy relationships controlled by SnapVault. Otherwise, if this is
        ///	set to <code>true</code>, the operation will destroy relationships, and
        ///	will not release tape reservations. Note: This element can be modified using
        ///	the <code>snapmirror modify</code> command. <br></br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("relationship-info-only")]
        public bool? RelationshipInfoOnly {
            get {
                return this.RelationshipInfoOnlyField;
            }
            set {
                this.RelationshipInfoOnlyField = value;
                // The flag tracks nullness. Only a value set explicitly reaches the system, which
                // otherwise uses its default of false.
                this.RelationshipInfoOnlySpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool RelationshipInfoOnlySpecified;
        
        private bool? ReturnFailureListField;
        
        /// <summary>
        ///	If <code>true</code>, return a list containing records of each
        ///	relationship on which this operation failed. <br></br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Once set, the flag stays true until the property is set back to null. Reusing
                // one request object for later pages therefore keeps asking for failure lists.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        /// <summary>
        ///	If <code>true</code>, return a list containing records of each
        ///	relationship on which this operation succeeded. <br></br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Same pattern as the other flags. Null leaves return-success-list out of the
                // request entirely.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Paging works by copying NextTag from one result into Tag on the next request, with the
        /// same query, until NextTag comes back null. For example, 45 matches with max-records 20
        /// take three calls returning 20, 20 and 5 records.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///	When this element is specified <code>snapmirror-release-iter</code>
        ///	will return only the SnapMirror destinations following this tag. A
        ///	tag is returned by an invocation of the API
        ///	<code>snapmirror-release-iter</code> in instances where the number
        ///	of SnapMirror destinations selected by the <code>query</code>
        ///	element exceeds either the value of the parameter
        ///	<code>max-records</code> or an internally determined limit.<br>
        ///	</br>
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // There is no Specified flag here. A null string is simply not serialized, so
                // clearing Tag restarts the iteration from the first record.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///Result object for the snapmirror-release-iter API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorReleaseIterResult")]
    public class SnapmirrorReleaseIterResult : ApiResult {
        
        /// <summary>
        /// This array stays null unless the response contains failure-list. Callers should handle
        /// null, not just an empty array, even when num-failed is zero.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorReleaseIterInfo[] FailureListField;
        
        /// <summary>
        ///	List of SnapMirror relationships for which release was not successful. <br>
        ///	</br>
        /// <br>
        ///	One or more instances of type <code>snapmirror-release-iter-info</code>
        ///	will be returned.</br>
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-release-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorReleaseIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Null here means the iteration is complete. Any non-null value is passed back unchanged
        /// as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        ///	This element is returned in the case where the output has more
        ///	records than requested through the max-records element.<br></br>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// A nullable long covers the unsigned 32-bit count range of 0 to 4294967295.
        /// </summary>
        private long? NumFailedField;
        
        /// <summary>
        ///	Number of relationships for which release request has failed.</summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // During deserialization the setter runs, so the flag ends true only when
                // num-failed was present in the response.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        /// <summary>
        ///	Number of relationships for which release request has succeeded.</summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // The flag mirrors presence of num-succeeded in the response, the same way as
                // NumFailedSpecified.
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// This array is null when the response has no success-list, for example when
        /// return-success-list was not requested.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorReleaseIterInfo[] SuccessListField;
        
        /// <summary>
        ///	List of SnapMirror relationships for which release was successful. <br>
        ///	</br>
        /// <br>
        ///	One or more instances of type <code>snapmirror-release-iter-info</code>
        ///	will be returned.</br>
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-release-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorReleaseIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    ///Class for snapmirror-restore API request.</summary>
    [XmlRoot("snapmirror-restore")]
    public class SnapmirrorRestore : NaApi<SnapmirrorRestoreResult> {
        
        private bool? CleanUpFailureField;
        
        /// <summary>
        ///	Default: <code>true</code>. If <code>true</code>, and this operation
        ///	fails for any reason, the backend task that was created by this API to
        ///	perform the data transfer is removed. Please note that if this operation
        ///	fails after the backend has successfully created the data transfer task,
        ///	the task will not be retried. <br></br>
        /// <br>
        ///	Default value is <code>true</code>.</br>
        ///</summary>
        [XmlElement("clean-up-failure")]
        public bool? CleanUpFailure {
            get {
                return this.CleanUpFailureField;
            }
            set {
                this.CleanUpFailureField = value;
                // Null omits clean-up-failure, so the system's default of true applies. An
                // explicit false has to be set deliberately.
                this.CleanUpFailureSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool CleanUpFailureSpecified;
        
        private bool? CreateCheckSnapshotField;
        
        /// <summary>
        ///	Default: <code>false</code>. If <code>true</code>, then create a
        ///	snapshot on the restore destination which is pointed by the SnapMirror
        ///	relationship with the specified source snapshot name and of the form -
        ///	XXX_backup_check_sm_orig.*. This is relevant only with snapshot copy restore.
        ///	This is used for sync primary update only when <code>source-snapshot</code>
        ///	is specified. <br></br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("create-check-snapshot")]
        public bool? CreateCheckSnapshot {
            get {
                return this.CreateCheckSnapshotField;
            }
            set {
                this.CreateCheckSnapshotField = value;
                // The flag is derived from the value. Assigning the public flag field directly can
                // make it disagree with the stored value.
                this.CreateCheckSnapshotSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool CreateCheckSnapshotSpecified;
        
        /// <summary>
        /// A plain string with no flag. Null omits the element, which matters because the element
        /// text requires it only in vserver context.
        /// </summary>
        private string DestinationClusterField;
        
        /// <summary>
        ///	The name of the cluster in which the destination endpoint of the SnapVault
        ///	relationship exists. This parameter is mandatory when the request is sent
        ///	from a vserver context. <br></br>
        ///</summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        /// The element text describes this as no longer supported. The volume and vserver pairs are
        /// the alternative it names.
        /// </summary>
        private string DestinationLocationField;
        
        /// <summary>
        ///	Specifies the SnapMirror destination that is to be updated. The
        ///	<code>destination-location</code> design is to support multitenancy.
        ///	It is recommended to specify the SnapMirror destination using
        ///	destination-location instead of when invoking this API in vserver
        ///	context. <br></br>
        /// <br></br>
        /// <br>
        ///	Deprecated in the release: ONTAP 9.5.</br>
        /// <br>
        ///	The element and its attribute are no longer supported. It might be
        ///	removed in a future release. Use <code>destination-volume</code> and
        ///	<code>destination-vserver</code> or
        ///	<code>destination-cluster</code> and
        ///	<code>destination-volume</code> instead.</br>
        ///</summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        private string DestinationVolumeField;
        
        /// <summary>
        ///	Specifies the SnapMirror destination volume.</summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        private string DestinationVserverField;
        
        /// <summary>
        ///	Specifies the SnapMirror destination vserver.</summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        private bool? DisableStorageEfficiencyField;
        
        /// <summary>
        ///	If <code>true</code>, storage efficiency will be disabled
        ///	on the restore destination. <br></br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("disable-storage-efficiency")]
        public bool? DisableStorageEfficiency {
            get {
                return this.DisableStorageEfficiencyField;
            }
            set {
                this.DisableStorageEfficiencyField = value;
                this.DisableStorageEfficiencySpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool DisableStorageEfficiencySpecified;
        
        /// <summary>
        /// The value is in kilobytes per second, and 0 means no limit. For example, 1024 caps the
        /// transfer at about 1 MB per second. Null omits the element, so the relationship's own
        /// setting applies.
        /// </summary>
        private long? MaxTransferRateField;

        /// <summary>
        /// The maximum bytes, in kilobytes, that can be transferred per second by the 
        /// source location for the restore request. The default value indicates that there 
        /// is no limit on bytes transferred per second.<br></br>
        /// <br>
        /// Default value is <code>0</code>.</br>
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Because the flag tracks nullness, an explicit 0 is sent as a real value and is
                // distinct from leaving the property unset.
                this.MaxTransferRateSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// Each path becomes one snapmirror-file-path element inside restore-file-list. A null
        /// array omits the list.
        /// </summary>
        private string[] RestoreFileListField;
        
        /// <summary>
        ///	List of file paths to be restored.</summary>
        [XmlArray("restore-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public string[] RestoreFileList {
            get {
                return this.RestoreFileListField;
            }
            set {
                this.RestoreFileListField = value;
            }
        }
        
        private string SourceClusterField;
        
        /// <summary>
        ///	The name of the cluster in which the source endpoint of the SnapVault
        ///	relationship exists. This parameter is mandatory when the request is sent
        ///	from a vserver context. <br></br>
        ///</summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        private string SourceLocationField;
        
        /// <summary>
        ///	Specifies the SnapMirror Source. The <code>destination-location</code>
        ///	design is to support multitenancy. It is recommended to specify the
        ///	SnapMirror source using <code>source-location</code> instead of
        ///	<code>source-volume / source-vserver</code> or 
        ///	<code>source-cluster / source-volume</code> when invoking the API in
        ///	vserver context.<br></br>
        /// <br>
        ///	Deprecated in the release: ONTAP 9.5.</br>
        /// <br>
        ///	The element and its attribute are no longer supported. It might be removed
        ///	in a future release. Use <code>source-volume</code> and
        ///	<code>source-vserver</code> instead.</br>
        ///</summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// Null and an empty string are not the same here. Null omits the element, while an empty
        /// string is serialized as an empty element.
        /// </summary>
        private string SourceSnapshotField;

        /// <summary>
        /// If set to some non-empty string, specifies that this snapshot 
        /// version is restored.
        /// If not specified, the newest version of the file/lun will be restored
        ///</summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        private string SourceVolumeField;
        
        /// <summary>
        ///	Specifies the Snapmirror Source volume.</summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        private string SourceVserverField;
        
        /// <summary>
        ///	Specifies the SenpMirror source vserver.</summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        /// <summary>
        /// A free string. Values other than those the element text lists are not rejected on the
        /// client.
        /// </summary>
        private string TransferPriorityField;
        
        /// <summary>
        ///	Specifies the priority at which the transfer runs. Possible values are "normal"
        ///	or "low". Default value is the value specified in the snapmirror policy of the
        ///	relationship. If the snapmirror policy does not specify a value, the transfer
        ///	priority will be set to "normal".<br></br>
        ///</summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
        
        /// <summary>
        /// This is typed as a string, not a number. The value is sent as written with no range
        /// check on the client.
        /// </summary>
        private string TriesField;
        
        /// <summary>
        ///	Default retry count, used whenever any module needs to do retries for any
        ///	failed operation. Default value is 8.<br></br>
        ///</summary>
        [XmlElement("tries")]
        public string Tries {
            get {
                return this.TriesField;
            }
            set {
                this.TriesField = value;
            }
        }
        
        private bool? UseNetworkCompressionField;

        /// <summary>
        /// If true, use network data compression when transferring files/luns.
        ///	Default value is true.</summary>
        [XmlElement("use-network-compression")]
        public bool? UseNetworkCompression {
            get {
                return this.UseNetworkCompressionField;
            }
            set {
                this.UseNetworkCompressionField = value;
                // Null omits the element, so the default of true applies on the system.
                this.UseNetworkCompressionSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool UseNetworkCompressionSpecified;
    }
    
    /// <summary>
    ///Result object for the snapmirror-restore API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorRestoreResult")]
    public class SnapmirrorRestoreResult : ApiResult {
        
        /// <summary>
        /// A nullable long holds the unsigned 32-bit error code range. It is only set when the
        /// response carries the element.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <summary>
        ///	The error code returned in the case of failed operation. This element
        ///	is only present if the command failed.<br></br>
        ///</summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        ///	The returned error description. This element is only present if
        ///	the command failed.<br></br>
        ///</summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// A nullable decimal holds the full unsigned 64-bit range up to 18446744073709551615,
        /// which neither long nor double represent exactly.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <summary>
        ///	Job id of the transfer.<br></br>
        ///</summary>
        [XmlElement("result-jobid")]
        [Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The flag becomes true only if result-jobid was present in the response.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Keep this value to abort the transfer later. It is a string, and no format check is done
        /// here.
        /// </summary>
        private string ResultOperationIdField;
        
        /// <summary>
        ///	The generated 36-byte operation key. This is a uuid returned by
        ///	this API which is stored in SnapMirror catalog to track this data
        ///	transfer. This key is later used to terminate / abort this data transfer
        ///	via the <code>snapmirror-abort-ontap</code> API zapi.<br></br>
        ///</summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        /// <summary>
        /// Required for validation. It is compared as text and holds succeeded or failed.
        /// </summary>
        private string ResultStatusField;
        
        /// <summary>
        ///	<code>succeeded</code> or <code>failed</code><br></br>
        ///</summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <summary>
    ///Class for snapmirror-resume API request.</summary>
    [XmlRoot("snapmirror-resume")]
    public class SnapmirrorResume : NaApi<SnapmirrorResumeResult> {
        
        private string DestinationClusterField;
        
        /// <summary>
        ///	The name of the cluster in which the destination endpoint of the SnapVault
        ///	relationship exists. This parameter is mandatory when the request is sent
        ///	from a vserver context. <br></br>
        ///</summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        private string DestinationLocationField;
        
        /// <summary>
        ///	Specifies the SnapMirror destination that is resumed. The
        ///	<code>destination-location</code> design is to support multitenancy.
        ///	It is recommended to specify the SnapMirror destination using
        ///	destination-location instead of when invoking this API in vserver
        ///	context. <br></br>
        /// <br></br>
        /// <br>
        ///	Deprecated in the release: ONTAP 9.5.</br>
        /// <br>
        ///	The element and its attribute are no longer supported. It might be
        ///	removed in a future release. Use <code>destination-volume</code> and
        ///	<code>destination-vserver</code> or
        ///	<code>destination-cluster</code> and
        ///	<code>destination-volume</code> instead.</br>
        ///</summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        private string DestinationVolumeField;
        
        /// <summary>
        ///	Specifies the SnapMirror destination volume.</summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        private string DestinationVserverField;
        
        /// <summary>
        ///	Specifies the SnapMirror destination vserver.</summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        private string SourceClusterField;
        
        /// <summary>
        ///	The name of the cluster in which the source endpoint of the SnapVault
        ///	relationship exists. This parameter is mandatory when the request is sent
        ///	from a vserver context. <br></br>
        ///</summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        private string SourceLocationField;
        
        /// <summary>
        ///	Specifies the SnapMirror Source. The <code>destination-location</code>
        ///	design is to support multitenancy. It is recommended to specify the
        ///	SnapMirror source using <code>source-location</code> instead of
        ///	<code>source-volume / source-vserver</code> or 
        ///	<code>source-cluster / source-volume</code> when invoking the API in
        ///	vserver context.<br></br>
        /// <br>
        ///	Deprecated in the release: ONTAP 9.5.</br>
        /// <br>
        ///	The element and its attribute are no longer supported. It might be removed
        ///	in a future release. Use <code>source-volume</code> and
        ///	<code>source-vserver</code> instead.</br>
        ///</summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        private string SourceVolumeField;
        
        /// <summary>
        ///	Specifies the Snapmirror Source volume.</summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        private string SourceVserverField;
        
        /// <summary>
        ///	Specifies the SenpMirror source vserver.</summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Result object for the snapmirror-resume API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorResumeResult")]
    public class SnapmirrorResumeResult : ApiResult {
        
        /// <summary>
        /// The element text says this may come back as an empty element. Callers should not rely on
        /// it holding a usable key.
        /// </summary>
        private string ResultOperationIdField;
        
        /// <summary>
        ///	The generated 36-byte operation key. As of the current release this key
        ///	is not used for any other API, and hence this API returns empty results
        ///	token element in the response which was earlier populated with the
        ///	generated operation key.<br></br>
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
    }
    
    /// <summary>
    ///Class for snapmirror-resume-iter API request.</summary>
    [XmlRoot("snapmirror-resume-iter")]
    public class SnapmirrorResumeIter : NaApi<SnapmirrorResumeIterResult> {
        
        private bool? ContinueOnFailureField;
        
        /// <summary>
        ///	If <code>true</code> and a resume operation over a relationship
        ///	from the given list fails, all subsequent requests are processed. If
        ///	<code>false</code> and a resume operation over a relationship
        ///	from the given list fails, all subsequent requests are skipped. <br>
        ///	</br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Same nullable-flag pattern as the release-iter request. Null leaves the system
                // default of false.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        /// <summary>
        ///	When <code>return-failure-list</code> is set to <code>true</code>.
        ///	the call fails after attempting 'max-failure-count' number of requests
        ///	which were not successfully completed. This element is useful to avoid
        ///	the potentially expensive request selecting a large number of failed requests.
        ///	Note: This element can be modified using the <code>snapmirror
        ///	modify</code> command. <br></br>
        /// <br>
        ///	Default value is <code>25</code>.</br>
        ///</summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Null omits max-failure-count. A set value must stay within 1 to 4294967295 to
                // pass the Range check.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        
        /// <summary>
        ///	The maximum number of records to return in a single invocation of
        ///	this API. The default is 20. Use this parameter in combination with
        ///	the parameter <code>tag</code> to iterate over a large number of
        ///	records.<br></br>
        /// <br>
        ///	Default value is <code>20</code>.</br>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null omits max-records, and the system then uses its own page size.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The item element here is snapmirror-info, unlike the snapmirror-destination-info items
        /// used for release-iter. Swapping the types changes the XML element names that are
        /// written.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        /// <summary>
        ///	An optional list of SnapMirror destinations which should be resumed.
        ///	If no query is specified, the catalog of all SnapMirror destinations
        ///	for the filer is queried.</summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        private bool? ReturnFailureListField;
        
        /// <summary>
        ///	If <code>true</code>, return a list containing records of each
        ///	relationship on which this operation failed. <br></br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // The flag follows nullness, so the element is sent only when set explicitly.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        /// <summary>
        ///	If <code>true</code>, return a list containing records of each
        ///	relationship on which this operation succeeded. <br></br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Null omits return-success-list, so SuccessList in the result will normally be
                // null.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        /// <summary>
        ///	When this element is specified <code>snapmirror-resume-iter</code>
        ///	will return only the SnapMirror destinations following this tag. A
        ///	tag is returned by an invocation of the API
        ///	<code>snapmirror-resume-iter</code> in instances where the number
        ///	of SnapMirror destinations selected by the <code>query</code>
        ///	element exceeds either the value of the parameter
        ///	<code>max-records</code> or an internally determined limit.<br>
        ///	</br>
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Set this from the previous result's NextTag to continue. Null starts over from
                // the first record.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///Result object for the snapmirror-resume-iter API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorResumeIterResult")]
    public class SnapmirrorResumeIterResult : ApiResult {
        
        /// <summary>
        /// This is null when the response has no failure-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] FailureListField;
        
        /// <summary>
        ///	List of SnapMirror relationships for which resume was not successful. <br>
        ///	</br>
        /// <br>
        ///	One or more instances of type <code>snapmirror-resume-iter-info</code>
        ///	will be returned.</br>
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-resume-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Null marks the last page of the iteration.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        ///	This element is returned in the case where the output has more
        ///	records than requested through the max-records element.<br></br>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        private long? NumFailedField;
        
        /// <summary>
        ///	Number of relationships for which resume request has failed.</summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // The flag is set as the response is read and stays false when num-failed is
                // absent.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        /// <summary>
        ///	Number of relationships for which resume request has succeeded.</summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Same presence tracking for num-succeeded.
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// This is null unless a success list was requested and returned.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] SuccessListField;
        
        /// <summary>
        ///	List of SnapMirror relationships for which resume was successful. <br>
        ///	</br>
        /// <br>
        ///	One or more instances of type <code>snapmirror-resume-iter-info</code>
        ///	will be returned.</br>
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-resume-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    ///Class for snapmirror-resync API request.</summary>
    [XmlRoot("snapmirror-resync")]
    public class SnapmirrorResync : NaApi<SnapmirrorResyncResult> {
        
        private string DestinationClusterField;
        
        /// <summary>
        ///	The name of the cluster in which the destination endpoint of the SnapVault
        ///	relationship exists. This parameter is mandatory when the request is sent
        ///	from a vserver context. <br></br>
        ///</summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        private string DestinationLocationField;
        
        /// <summary>
        ///	Specifies the SnapMirror destination that is to be updated. The
        ///	<code>destination-location</code> design is to support multitenancy.
        ///	It is recommended to specify the SnapMirror destination using
        ///	destination-location instead of when invoking this API in vserver
        ///	context. <br></br>
        /// <br></br>
        /// <br>
        ///	Deprecated in the release: ONTAP 9.5.</br>
        /// <br>
        ///	The element and its attribute are no longer supported. It might be
        ///	removed in a future release. Use <code>destination-volume</code> and
        ///	<code>destination-vserver</code> or
        ///	<code>destination-cluster</code> and
        ///	<code>destination-volume</code> instead.</br>
        ///</summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        private string DestinationVolumeField;
        
        /// <summary>
        ///	Specifies the SnapMirror destination volume.</summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        private string DestinationVserverField;
        
        /// <summary>
        ///	Specifies the SnapMirror destination vserver.</summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// Kilobytes per second, with 0 meaning unlimited. Unlike the restore request, this
        /// property carries no Range attribute, so only the long type limits it.
        /// </summary>
        private long? MaxTransferRateField;
        
        /// <summary>
        ///	The maximum bytes, in kilobytes, that can be transferred per second by the source
        ///	location for the resync request. The default value indicates that there is no
        ///	limit on bytes transferred per second.<br></br>
        /// <br>
        ///	Default value is <code>0</code>.</br>
        ///</summary>
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // An explicit 0 is sent, while null leaves the element out.
                this.MaxTransferRateSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;
        
        private bool? PreserveField;
        
        /// <summary>
        ///	If <code>true</code>, preserve source unique snapshots
        ///	on destination after resync.<br></br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("preserve")]
        public bool? Preserve {
            get {
                return this.PreserveField;
            }
            set {
                this.PreserveField = value;
                // Null omits preserve, so the system default of false applies.
                this.PreserveSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool PreserveSpecified;
        
        private bool? QuickResyncField;
        
        /// <summary>
        ///	If <code>true</code>, only modified blocks are synchronized from source
        ///	to destination after the recent common snapshot created during resync.
        ///	This is intended only for volume SnapMirror relationships. <br></br>
        /// <br>
        ///	Default value is <code>false</code>.</br>
        ///</summary>
        [XmlElement("quick-resync")]
        public bool? QuickResync {
            get {
                return this.QuickResyncField;
            }
            set {
                this.QuickResyncField = value;
                // The element text limits quick resync to volume relationships. The client does no
                // check against the relationship type.
                this.QuickResyncSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool QuickResyncSpecified;
        
        private string SourceClusterField;
        
        /// <summary>
        ///	The name of the cluster in which the source endpoint of the SnapVault
        ///	relationship exists. This parameter is mandatory when the request is sent
        ///	from a vserver context. <br></br>
        ///</summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        private string SourceLocationField;
        
        /// <summary>
        ///	The <code>source-location</code> design is to support multitenancy.
        ///	It is recommended to specify the resync source location using
        ///	<code>source-location</code> instead of
        ///	<code>source-volume / source-vserver</code> or
        ///	<code>source-cluster / source-volume</code> when invoking the API
        ///	in vserver context<br></br>
        /// <br></br>
        /// <br>
        ///	Deprecated in the release: ONTAP 9.5.</br>
        /// <br>
        ///	The element and its attribute are no longer supported. It might be
        ///	removed in a future release. Use <code>source-volume</code> and
        ///	<code>source-vserver</code> instead.</br>
        ///</summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// This names the common base snapshot for resync. A null value leaves the system to choose
        /// the base.
        /// </summary>
        private string SourceSnapshotField;
        
        /// <summary>
        ///	Specifies that this Snapshot copy is to be used as the most recent common base
        ///	when resynchronizing.</summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        private string SourceVolumeField;
        
        /// <summary>
        ///	SnapMirror source volume.</summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        private string SourceVserverField;
        
        /// <summary>
        ///	SnapMirror source vserver.</summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        private string TransferPriorityField;
        
        /// <summary>
        ///	Specifies the priority at which the transfer runs. Possible values are "normal"
        ///	or "low". Default value is the value specified in the snapmirror policy of the
        ///	relationship. If the snapmirror policy does not specify a value, the transfer
        ///	priority will be set to "normal".<br></br>
        ///</summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }
    
    /// <summary>
    ///Result object for the snapmirror-resync API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorResyncResult")]
    public class SnapmirrorResyncResult : ApiResult {
        
        /// <summary>
        /// Only present on failure. Check ResultErrorCodeSpecified before reading the value.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <summary>
        ///	The error code returned in the case of a failed request. This element
        ///	is only present if the command failed.<br></br>
        ///</summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The flag ends true only when result-error-code was present in the response.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        ///	The returned error description. This element is only present when the
        ///	command failed.<br></br>
        ///</summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// A decimal is used so the full unsigned 64-bit job id fits without loss.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <summary>
        ///	Job id of the transfer.<br></br>
        ///</summary>
        [XmlElement("result-jobid")]
        [Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The flag records whether result-jobid appeared in the response.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Keep this value to abort the resync transfer later.
        /// </summary>
        private string ResultOperationIdField;
        
        /// <summary>
        ///	The generated 36-byte operation key. This is a uuid returned by using this
        ///	API. It is stored in the SnapMirror catalog to track the data transfer.
        ///	It is used to terminate/abort the data transfer using the
        ///	<code>snapmirror-abort-ontap</code> ZAPI.<br></br>
        ///</summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        /// <summary>
        /// Required for validation. It holds succeeded or failed as text.
        /// </summary>
        private string ResultStatusField;
        
        /// <summary>
        ///	<code>succeeded</code> or <code>failed</code><br></br>
        ///</summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
