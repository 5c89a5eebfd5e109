namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
#pragma warning disable 1591
    using global::System;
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
    /// This API modifies a snapmirror relationship.
    /// <para>
    /// <b>Requires:</b> Privilege Level : admin<br />
    /// Command Equivalent : snapmirror modify
    /// </para>
    /// </summary>
    [XmlRoot(@"snapmirror-modify-iter")]
    public class SnapmirrorModifyIter : NaApi<SnapmirrorModifyIterResult>
    {
        #region ZAPIProperties
        /// <summary>
        /// The members mirror SnapmirrorInitializeIter, with policy, schedule, tries and vserver
        /// added as the values applied to every matched relationship.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// Validation allows 1 to 4294967295, so 0 fails before the request is sent.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// A null value leaves the element out, so matched relationships keep their current policy.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// This is Required. The matched set, not a single endpoint, determines which relationships
        /// are modified.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <summary>
        /// Null omits the element and leaves schedules unchanged on every matched relationship.
        /// </summary>
        private string ScheduleField;
        
        /// <summary>
        /// Reusing a tag continues an earlier run. Per the doc, previous changes recorded under the
        /// same tag are cleared.
        /// </summary>
        private string TagField;
        
        private System.Nullable<long> TriesField;
        
        private string VserverField;
        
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
        
        /// <remarks/>
        [XmlIgnore]
        public bool TriesSpecified;
        
        #endregion
        #region ZAPIProperties - Accessors
        /// <summary>
        /// <para>
        /// Optional.<p/>If this parameter is specified with a value of 'true' then modify replication for
        /// remaining relationships that may be specified even if the replication for one or more of the
        /// previously specified relationships fail with some reason.
        /// </para>
        /// </summary>
        [XmlElement(@"continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            // Null clears ContinueOnFailureSpecified, so the server's default failure handling
            // applies.
            set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Specifies the maximum number of unsuccessful attempts to be made to create the Snapmirror
        /// dst-endpoint. If not specified, Snapmirror dst-endpoint will retry until successful. Range : [0..2^32-1]
        /// </para>
        /// </summary>
        [XmlElement(@"max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount
        {
            get { return MaxFailureCountField; }
            // Keeps MaxFailureCountSpecified in step. Null removes max-failure-count from the
            // request.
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
            get { return MaxRecordsField; }
            // Null leaves max-records out of the request, so the server decides how many records
            // come back.
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>The maximum transfer rate utilized by a Snapmirror
        /// relationship in kilobytes per second.<p/> Value 0 means SnapMirror can utilize as
        /// much of the available bandwidth as it needs.<br />Default in the Data ONTAP(R) 
        /// CLI: unlimited<br />Range: [0..2^32-1]
        /// </para>
        /// </summary>
        [XmlElement(@"max-transfer-rate")]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate
        {
            get { return MaxTransferRateField; }
            // 0 is sent as an explicit unlimited rate. Null leaves each relationship's rate
            // unchanged.
            set { this.MaxTransferRateField = value; MaxTransferRateSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>Specifies a SnapMirror policy that is to be used with this SnapMirror relationship.
        /// If not specified, the policy remains unchanged.
        /// </para>
        /// </summary>
        [XmlElement(@"policy")]
        public string Policy
        {
            get { return this.PolicyField; }
            set { this.PolicyField = value; }
        }
        /// <summary>
        /// <para>
        /// Required.<p/>Specifies the attributes of snapmirror-info that are used as matching criterion when
        /// locating the snapmirrors to modify.
        /// </para>
        /// </summary>
        [XmlArray(@"query")]
        [XmlArrayItem(@"snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
        {
            get { return this.QueryField; }
            // The array is stored as given, with no copy and no null check.
            set { this.QueryField = value; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>If this parameter is specified with a value of 'true' then the list of relationship
        /// for which the Modify has failed will returned.<p/>Default : false
        /// </para>
        /// </summary>
        [XmlElement(@"return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get { return ReturnFailureListField; }
            // Only when this is true does the result fill FailureList.
            set { this.ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>If this parameter is specified with a value of 'true' then the list of relationship
        /// for which the Modify has succeeded will returned.<p/>Default : false
        /// </para>
        /// </summary>
        [XmlElement(@"return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            // Only when this is true does the result fill SuccessList.
            set { this.ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Optional.<p/>Specifies a schedule to be used with this SnapMirror relationship. This specifies when
        /// SnapMirror should automatically update the destination volume or qtree in this relationship.
        /// If specified with no name, this field is disabled, i.e., no scheduled transfers will occur
        /// automatically. If not specified, the schedule remains unchanged.
        /// </para>
        /// </summary>
        [XmlElement(@"schedule")]
        public string Schedule
        {
            get { return this.ScheduleField; }
            set { this.ScheduleField = value; }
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
        /// Optional.<p/>The number of times the API will retry before the updatethe snapmirror throttle starvation
        /// is not reported. If not specified, the default value is used and is displayed when the
        /// command is rerun.
        /// </para>
        /// </summary>
        [XmlElement(@"tries")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Tries
        {
            get { return TriesField; }
            // Null removes tries from the request and clears TriesSpecified.
            set { this.TriesField = value; TriesSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Specifies the Vserver context.
        /// Required in cluster-scoped mode.
        /// </para>
        /// </summary>
        [XmlElement(@"vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
        #endregion
    }
    /// <summary>
    /// This API modifies a snapmirror relationship.
    /// <para>
    /// <b>Requires:</b> Privilege Level : admin<br />
    /// Command Equivalent : snapmirror modify
    /// </para>
    /// </summary>
    [XmlRoot(@"results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorModifyIterResult")]
    public class SnapmirrorModifyIterResult : ApiResult
    {
        #region ZAPIProperties
        /// <summary>
        /// This is null unless ReturnFailureList was true in the request.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Loop while this is non-null, passing it back as Tag to process the remaining matches.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumFailedField;
        
        private System.Nullable<long> NumSucceededField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessListField;
        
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
        /// If return-failure-list is set to true, a list of snapmirror relationship for which modify has
        /// failed is returned.
        /// </para>
        /// </summary>
        [XmlArray(@"failure-list")]
        [XmlArrayItem(@"snapmirror-modify-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }
        /// <summary>
        /// <para>
        /// Tag returned by the API is to be passed in next call of the API to continue action.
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
        /// Total number of snapmirror relationship for which modify of the snapmirror has failed.
        /// </para>
        /// </summary>
        [XmlElement(@"num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed
        {
            get { return NumFailedField; }
            // NumFailedSpecified distinguishes an absent count from a reported 0.
            set { this.NumFailedField = value; NumFailedSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Total number of snapmirror relationships for which modify has succeeded.
        /// </para>
        /// </summary>
        [XmlElement(@"num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded
        {
            get { return NumSucceededField; }
            // NumSucceededSpecified distinguishes an absent count from a reported 0.
            set { this.NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// If return-success-list is set to true, a list of snapmirror relationships for which
        /// modify has succeeded is returned.
        /// </para>
        /// </summary>
        [XmlArray(@"success-list")]
        [XmlArrayItem(@"snapmirror-modify-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessList
        {
            // This is null unless ReturnSuccessList was true in the request.
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
        #endregion
    }
}
