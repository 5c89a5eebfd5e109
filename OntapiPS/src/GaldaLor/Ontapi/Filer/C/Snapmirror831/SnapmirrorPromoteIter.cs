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
    /// This API modifies the specified SnapMirror relationship to change its
    /// state to "snapmirrored".
    /// Any locked snapshots inherited from the source volume will be unlocked, and an incremental
    /// transfer will be started before the relationship is promoted.
    /// <para>
    /// <b>Requires:</b> license for SnapMirror to issue a SnapMirror promote operation in
    /// non-Vservers mode. Privilege Level : admin<br />
    /// Command Equivalent : snapmirror promote
    /// </para>
    /// </summary>
    [XmlRoot(@"snapmirror-promote-iter")]
    public class SnapmirrorPromoteIter : NaApi<SnapmirrorPromoteIterResult>
    {
        #region ZAPIProperties
        /// <summary>
        /// This has the same bulk-control members as the other iter requests, but no rate, policy
        /// or schedule, because promote only changes state.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// Validation allows 1 to 4294967295, so 0 is rejected.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// This is Required. Every relationship matching these attributes is promoted.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <summary>
        /// Pass the previous result's NextTag here to resume the same run.
        /// </summary>
        private string TagField;
        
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
        public bool ReturnFailureListSpecified;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        #endregion
        #region ZAPIProperties - Accessors
        /// <summary>
        /// <para>
        /// Optional.<p/>If this parameter is specified with a value of 'true' then promote replication for
        /// remaining relationships that may be specified even if the replication for one or more of the
        /// previously speciﬁed relationships fail with some reason.
        /// </para>
        /// </summary>
        [XmlElement(@"continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            // Null clears the flag and omits continue-on-failure.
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
            get { return MaxFailureCountField; }
            // Keeps MaxFailureCountSpecified in step with HasValue.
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
            // Null omits max-records, leaving the server default in place.
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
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
            // When this is true, the result fills FailureList with the relationships that were not
            // promoted.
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
            // When this is true, the result fills SuccessList.
            set { this.ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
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
        #endregion
    }
    /// <summary>
    /// This API modifies the specified SnapMirror relationship to change its
    /// state to "snapmirrored".
    /// Any locked snapshots inherited from the source volume will be unlocked, and an incremental
    /// transfer will be started before the relationship is promoted.
    /// <para>
    /// <b>Requires:</b> license for SnapMirror to issue a SnapMirror promote operation in
    /// non-Vservers mode. Privilege Level : admin<br />
    /// Command Equivalent : snapmirror promote
    /// </para>
    /// </summary>
    [XmlRoot(@"results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorPromoteIterResult")]
    public class SnapmirrorPromoteIterResult : ApiResult
    {
        #region ZAPIProperties
        /// <summary>
        /// This is null unless ReturnFailureList was true in the request.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureListField;
        
        /// <summary>
        /// A non-null value means more matches remain. Send it back as Tag to continue.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumFailedField;
        
        private System.Nullable<long> NumSucceededField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessListField;
        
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
        /// If return-failure-list is set to true, a list of snapmirror relationship for which promote has
        /// failed is returned.
        /// </para>
        /// </summary>
        [XmlArray(@"failure-list")]
        [XmlArrayItem(@"snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureList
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
        /// Total number of snapmirror relationship for which promote has failure.
        /// </para>
        /// </summary>
        [XmlElement(@"num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed
        {
            get { return NumFailedField; }
            // NumFailedSpecified is false when num-failed was absent from the response.
            set { this.NumFailedField = value; NumFailedSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Total number of snapmirror relationships for which promote has succeeded.
        /// </para>
        /// </summary>
        [XmlElement(@"num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded
        {
            get { return NumSucceededField; }
            // NumSucceededSpecified is false when num-succeeded was absent from the response.
            set { this.NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// If return-success-list is set to true, a list of snapmirror relationships for which
        /// promote has succeeded is returned.
        /// </para>
        /// </summary>
        [XmlArray(@"success-list")]
        [XmlArrayItem(@"snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessList
        {
            // This is null unless ReturnSuccessList was true in the request.
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
        #endregion
    }
}
