namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
#pragma warning disable 1591
    using global::System;
    using global::System.ComponentModel;
    using global::System.Management.Automation;
    using global::System.Security.Cryptography.X509Certificates;
   
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Igroup;
    using DataONTAP.C.Types.Nfs;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Volume;
    using System = global::System;

    /// <summary>
    /// This API initializes replication of the specified snapmirror relationships.
    /// <para>
    /// <b>Requires:</b> License for SnapMirror to initiate a SnapMirror operation in non-Vservers mode.<br />
    /// License for SnapVault to initiate a SnapVault operation in non-Vservers mode.<br />
    /// On the system where this operation is initiated, cluster peer relationship must exist.<br />
    /// Privilege Level : admin<br />
    /// Command Equivalent : snapmirror initialize
    /// </para>
    /// </summary>
    [XmlRoot(@"snapmirror-initialize-iter")]
    public class SnapmirrorInitializeIter : NaApi<SnapmirrorInitializeIterResult>
    {
        #region ZAPIProperties
        /// <summary>
        /// Every nullable field here pairs with a public Specified flag that the setter keeps in
        /// step, so XmlSerializer writes the element only when a value was assigned.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// Held as long because the allowed ceiling of 4294967295 (2^32-1) is above int's maximum
        /// of 2147483647.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// This is the only request member marked Required, and it decides which relationships the
        /// call acts on.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <summary>
        /// String members have no Specified flag, so XmlSerializer leaves out the element only when
        /// the reference is null.
        /// </summary>
        private string SourceSnapshotField;
        
        /// <summary>
        /// Passing back the NextTag from an earlier result resumes that run instead of starting a
        /// new one.
        /// </summary>
        private string TagField;
        
        private string TransferPriorityField;
        
        #endregion
        #region Validations
        #endregion
        #region ZAPIProperties - State Managment
        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        #endregion
        #region ZAPIProperties - Accessors
        /// <summary>
        /// <para>
        /// Optional.<p/>If this parameter is specified with a value of 'true' then initialize
        /// replication for remaining relationships that may be specified even if the replication
        /// for one or more of the previously speciﬁed relationships fail with some reason.
        /// </para>
        /// </summary>
        [XmlElement(@"continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            // The getter returns null when nothing was set, and the matching Specified flag is
            // then false.
            get { return ContinueOnFailureField; }
            // Assigning null clears ContinueOnFailureSpecified as well, so the element is dropped
            // again. Set the property rather than the field, or the flag will not follow.
            set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>Specifies the maximum number of unsuccessful attempts to be made to create the Snapmirror
        /// dst-endpoint. If not specified, Snapmirror dst-endpoint will retry until successful. Range : [0..2^32-1]
        /// </para>
        /// </summary>
        [XmlElement(@"max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount
        {
            // Validation accepts 1 to 4294967295 here, so a value of 0 is rejected before the
            // call.
            get { return MaxFailureCountField; }
            // Setting null drops max-failure-count from the request, which leaves the retry limit
            // to the server.
            set { this.MaxFailureCountField = value; MaxFailureCountSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>Specifies the maximum number of records this API should return the API caller <p/> Default
        /// value : 512
        /// </para>
        /// </summary>
        [XmlElement(@"max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            // When left null, the element is omitted and the server's own default applies.
            get { return MaxRecordsField; }
            // The flag follows HasValue. Writing the Specified field directly can send an element
            // whose value is unset.
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>The maximum transfer rate in kilobytes per second that should be utilized by a Snapmirror
        /// relationship.<p/> If the value is 0 or if the value is not
        /// specified,transfers will occur as fast as possible.<br />Default in the Data ONTAP(R) 
        /// CLI: unlimited<br />Range: [0..2^32-1]
        /// </para>
        /// </summary>
        [XmlElement(@"max-transfer-rate")]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate
        {
            // The range here starts at 0, unlike the record and failure counts, because 0 is a
            // meaningful "no limit" rate.
            get { return MaxTransferRateField; }
            // Null and 0 both give unlimited transfers. Null leaves the element out, while 0 sends
            // it explicitly.
            set { this.MaxTransferRateField = value; MaxTransferRateSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Required.<p/>Specifies the attributes of snapmirror-info that are used as matching criterion when
        /// locating the snapmirrors to initialize.
        /// </para>
        /// </summary>
        [XmlArray(@"query")]
        [XmlArrayItem(@"snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
        {
            // No null check is made here. Validation of the Required attribute is the only guard,
            // and the array is stored by reference.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>If this parameter is specified with a value of 'true' then the list of relationship
        /// for which the initialize has failed will returned. <p/>Default : false
        /// </para>
        /// </summary>
        [XmlElement(@"return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get { return ReturnFailureListField; }
            // The failure list is returned only when this is true. Without it, a caller gets
            // NumFailed but not which relationships failed.
            set { this.ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>If this parameter is specified with a value of 'true' then the list of relationship
        /// for which the initialize has succeeded will returned.<p/>Default : false
        /// </para>
        /// </summary>
        [XmlElement(@"return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            // Same pattern as ReturnFailureList: SuccessList stays null in the result unless this
            // is true.
            set { this.ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>Used only with DP SnapMirror. When specified, Data ONTAP uses this snapshot copy
        /// as a baseline for the subsequent SnapMirror update operations. It avoids the need to take
        /// a fresh snapshot copy. If the specified snapshot copy is not present at the destination,
        /// then the initialize operation fails.
        /// </para>
        /// </summary>
        [XmlElement(@"source-snapshot")]
        public string SourceSnapshot
        {
            get { return this.SourceSnapshotField; }
            set { this.SourceSnapshotField = value; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>Specifies the next tag that this API uses to resume the retrieval of records without
        /// attribute values for the changes <p/>  Previous changes related with same tag will
        /// be cleared.
        /// </para>
        /// </summary>
        [XmlElement(@"tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>This option selects the transfer priority to use for this initialize operation. Possible
        /// values are 'normal' and 'low'. If not specified, the priority value is either 'low' for SnapVault, or if
        /// SnapMirror, then the source priority is used.
        /// </para>
        /// </summary>
        [XmlElement(@"transfer-priority")]
        public string TransferPriority
        {
            get { return this.TransferPriorityField; }
            // This is sent as a raw string with no check against the documented values 'normal'
            // and 'low'.
            set { this.TransferPriorityField = value; }
        }
        #endregion
    }
    /// <summary>
    /// This API initializes replication of the specified snapmirror relationships.
    /// <para>
    /// <b>Requires:</b> License for SnapMirror to initiate a SnapMirror operation in non-Vservers mode.<br />
    /// License for SnapVault to initiate a SnapVault operation in non-Vservers mode.<br />
    /// On the system where this operation is initiated, cluster peer relationship must exist.<br />
    /// Privilege Level : admin<br />
    /// Command Equivalent : snapmirror initialize
    /// </para>
    /// </summary>
    [XmlRoot(@"results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : ApiResult
    {
        #region ZAPIProperties
        /// <summary>
        /// This is null unless the request set ReturnFailureList to true, so check for null before
        /// enumerating it.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureListField;
        
        /// <summary>
        /// A null value here means there is nothing left to resume.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Counts are held as long so they can cover the full unsigned 32-bit range of 0 to
        /// 4294967295.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        private System.Nullable<long> NumSucceededField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessListField;
        
        #endregion
        #region Validations
        #endregion
        #region ZAPIProperties - State Managment
        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        #endregion
        #region ZAPIProperties - Accessors
        /// <summary>
        /// <para>
        /// If return-failure-list is set to true, a list of snapmirror relationship for which initialize has
        /// failed is returned.
        /// </para>
        /// </summary>
        [XmlArray(@"failure-list")]
        [XmlArrayItem(@"snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }
        /// <summary>
        /// <para>
        /// This tag can be passed in next call for resuming the API.
        /// </para>
        /// </summary>
        [XmlElement(@"next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// <para>
        /// Total number of snapmirror relationship for which initialize has failure.
        /// </para>
        /// </summary>
        [XmlElement(@"num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed
        {
            // NumFailedSpecified tells an element that was absent apart from a real count of 0.
            get { return NumFailedField; }
            set { this.NumFailedField = value; NumFailedSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Total number of snapmirror relationships for which initialize has succeeded.
        /// </para>
        /// </summary>
        [XmlElement(@"num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded
        {
            get { return NumSucceededField; }
            // NumSucceededSpecified follows whether num-succeeded appeared in the response,
            // through the same setter.
            set { this.NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// If return-success-list is set to true, a list of snapmirror relationships for which
        /// initialize has succeeded is returned.
        /// </para>
        /// </summary>
        [XmlArray(@"success-list")]
        [XmlArrayItem(@"snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessList
        {
            // This is null unless ReturnSuccessList was true in the request.
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
        #endregion
    }
}
