namespace GaldaLor.Ontapi.Filer.C.Snapmirror920 {
    /// <summary>
    /// Every result class uses the root element "results". The per-class Namespace gives each one a
    /// distinct XML root identity, so serializers built for different result types do not collide.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorModifyResult")]
    public class SnapmirrorModifyResult : ApiResult {
        /// <summary>
        /// There is no Specified flag because a null string is simply omitted. It is filled only
        /// when the response carries result-operation-id.
        /// </summary>
        string ResultOperationIdField;
        
        [global::System.Xml.Serialization.XmlElement(@"result-operation-id")]
        public string ResultOperationId {
            get {
                return ResultOperationIdField;
            }
            set {
                ResultOperationIdField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRoot(@"snapmirror-modify-iter")]
    public class SnapmirrorModifyIter : NaApi<SnapmirrorModifyIterResult> {
        bool? ContinueOnFailureField;
        
        /// <summary>
        /// XmlSerializer pairs each public bool named &lt;Member&gt;Specified with &lt;Member&gt;
        /// and writes the element only while the flag is true. The nullable setters below maintain
        /// these flags, so callers should set the property rather than the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        long? MaxFailureCountField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        long? MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        long? MaxTransferRateField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        string PolicyField;
        
        /// <summary>
        /// This string-keyed and array-typed state has no Specified flag. Only the nullable value
        /// types need one, and a null reference element is left out of the XML.
        /// </summary>
        DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        bool? ReturnFailureListField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        bool? ReturnSuccessListField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        string ScheduleField;
        
        string TagField;
        
        long? TriesField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriesSpecified;
        
        string VserverField;

        /// <summary>
        /// If this element is not set to 'true', then the API exits at
        /// the first failure.
        /// Note that this element does not apply to failures occurring during
        /// initial request validation.  For example, when the API doesn't have
        /// authorization to perform a requested operation.
        /// <pre>
        /// Default: false
        /// </pre>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Keeps the XmlSerializer "Specified" flag in step with the value, so a null here
                // leaves continue-on-failure out of the request and the server default applies.
                // Setting the flag by hand after this setter can make it disagree with the value.
                ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// Limit the 'failure-list' objects to the specified count.
        /// This element is only valid if the 'return-failure-list'
        /// element is set to 'true' or is  not specified (the default).
        /// If there are additional objects, 
        /// the API will save the 'next-tag' value and discontinue
        /// the iteration.  The client can continue the operation by
        /// making the request again, 
        /// specifying the previous 'next-tag' value in the 'tag' element.  This 
        /// procedure may need to be repeated several times until the API
        /// returns a final (empty) 'next-tag' value (which indicates
        /// the end of the iteration).
        /// By coding the next-tag into the next iteration of the query,
        /// you should get the remaining records that did not fit
        /// in the previous iteration.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"max-failure-count")]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Assigning null clears MaxFailureCountSpecified, so max-failure-count is omitted
                // rather than sent empty. The Range check of 1 to 4294967295 (the unsigned 32-bit
                // maximum) is why this is a long and not an int.
                MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of objects that can be modified in a call.
        /// If there are additional objects that can be modified, 
        /// the API will return a value in the 'next-tag' element of the
        /// result and keep track of the current progress of the iteration.
        /// The client can continue the operation by
        /// making the request again, 
        /// specifying the previous 'next-tag' value in the 'tag' element.  This 
        /// procedure may need to be repeated several times until the API
        /// returns a final (empty) 'next-tag' value (which indicates
        /// the end of the iteration).
        /// <pre>
        /// Default: 20
        /// </pre>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null omits max-records, and the server then pages at its own default. Zero is
                // outside the Range of 1 to 4294967295, so a page size must be at least 1.
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum transfer rate in kilobytes per second that can be
        /// utilized when transferring data.
        /// A value of zero disables the throttle and data is transferred as fast as
        /// possible.
        /// <pre>
        /// Default: 0
        /// </pre>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Unlike the paging counts, the Range here starts at 0, because zero means "no
                // throttle" and is a real setting, not the same as leaving the element out.
                MaxTransferRateSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the protection policy to use for the SnapMirror relationship.
        /// If not specified, the default policy for this relationship type
        /// will be used.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"policy")]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }

        /// <summary>
        /// Specifies the query used to identify SnapMirror relationships
        /// that will be updated.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlArray(@"query")]
        [global::System.Xml.Serialization.XmlArrayItem(@"snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If set to 'true', the API will return any failures in
        /// the 'failure-list' element.  
        /// <p>
        /// If set to 'false', the API will not return any failures, 
        /// making the API more efficient.
        /// <pre>
        /// Default: true
        /// </pre>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// If set to 'true', the API will return any successful updates in
        /// the 'success-list' element.  
        /// <p>
        /// If set to 'false', the API will not return any successes, 
        /// making the API more efficient.
        /// <pre>
        /// Default: false
        /// </pre>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the replication schedule to be associated with
        /// the SnapMirror relationship.  If not specified, no schedule
        /// will be associated for this relationship.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }

        /// <summary>
        /// "next-tag" obtained from the previous call to
        /// "snapmirror-modify-iter".  Unless you are continuing an operation that was
        /// previously terminated due to an error, do not specify a
        /// value for "tag".
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        /// <summary>
        /// The number of times the transfer should be retried before
        /// it is marked as failed.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"tries")]
        public long? Tries {
            get {
                return this.TriesField;
            }
            set {
                this.TriesField = value;
                // Null omits tries. Zero passes the Range check of 0 to 4294967295 and is sent as
                // an explicit value.
                TriesSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the name of the Vserver.  
        /// If this element is not specified, it has
        /// the same effect as if it were specified
        /// with the default (empty) value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }


    
    
    /// <summary>The result output for API</summary>
    [global::System.Xml.Serialization.XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorModifyIterResult")]
    public class SnapmirrorModifyIterResult : ApiResult {
        
        /// <summary>
        /// This may stay null even when failures occurred, if return-failure-list was false or
        /// continue-on-failure was false. A null list does not prove that nothing failed; check
        /// NumFailed instead.
        /// </summary>
        DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureListField;
        
        string NextTagField;
        
        /// <summary>
        /// NumFailed and NumSucceeded carry Specified flags because they are nullable value types.
        /// Per the element docs, they are only produced once the iteration finishes, so they are
        /// typically null on intermediate pages.
        /// </summary>
        long? NumFailedField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        long? NumSucceededField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// This is null unless return-success-list was true, since that element defaults to false.
        /// An empty query match also leaves it absent.
        /// </summary>
        DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Failure encountered during the call.
        /// This element may not be present if the input element,
        /// 'return-failure-list', is set to 'false'.
        /// Even if the 'result-error-code' element has
        /// a non-zero value, this element may not be present if
        /// the input value of the 'continue-on-failure'
        /// element is set to 'false'.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray(@"failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem(@"snapmirror-modify-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// The "tag" value to be used on a subsequent call to
        /// "snapmirror-modify-iter" to continue this operation from
        /// the point this call ended.  If this value is empty, do not
        /// specify a value for "tag" on the next call to indicate
        /// we are starting a new operation.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"next-tag")]
        public string NextTag {
            // An empty or missing value ends the iteration. Any non-empty value must be passed
            // back as Tag unchanged to resume.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of objects that were not successfully modified.  
        /// For example, if a request is issued to modify a SnapMirror
        /// relationship that does not exist, it will be considered a 
        /// failure.
        /// Iterative APIs do not produce this value until the API is
        /// finished.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"num-failed")]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// The number of objects that were successfully modified.
        /// Iterative APIs do not produce this value until the API is
        /// finished.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"num-succeeded")]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// Successful updates that occurred during the call.
        /// This element may not be present if the input element,
        /// 'return-success-list', is set to 'false'; or if the
        /// call does not find any matches for the input query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray(@"success-list")]
        [global::System.Xml.Serialization.XmlArrayItem(@"snapmirror-modify-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRoot(@"snapmirror-promote")]
    public class SnapmirrorPromote : NaApi<SnapmirrorPromoteResult> {
        string DestinationClusterField;
        
        string DestinationLocationField;
        
        string DestinationVolumeField;
        
        string DestinationVserverField;
        
        string SourceClusterField;
        
        string SourceLocationField;
        
        string SourceVolumeField;
        
        string SourceVserverField;

        /// <summary>
        /// Specifies the destination cluster. This parameter is deprecated.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }

        /// <summary>
        /// Specifies path of the SnapMirror relationship to promote.
        /// The string follows the format
        /// [&lt;Vserver name&gt;:][&lt;volume name&gt;] 
        /// [[&lt;arbitrary qualifier&gt;[.&lt;arbitrary qualifier&gt;]*:]
        /// [&lt;vserver-relative path&gt;]] [...]
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }

        /// <summary>
        /// Specifies the destination volume.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }

        /// <summary>
        /// Specifies the destination Vserver. 
        /// This cannot be specified if the destination location is
        /// specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }

        /// <summary>
        /// Specifies the source cluster. This parameter is deprecated.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }

        /// <summary>
        /// Specifies path of the source in the SnapMirror relationship to
        /// be promoted.  The string follows the format [&lt;Vserver name&gt;:]
        /// [&lt;volume name&gt;][[&lt;sub-qualifier&gt;[.&lt;sub-qualifier&gt;]*:]
        /// [&lt;vserver-relative path&gt;]] [...]
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }

        /// <summary>
        /// Specifies the source volume.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// Specifies the source Vserver. 
        /// If specified, it must be in the same cluster as the 
        /// destination Vserver.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>The result output for API</summary>
    [global::System.Xml.Serialization.XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorPromoteResult")]
    public class SnapmirrorPromoteResult : ApiResult {
    }
    
    [global::System.Xml.Serialization.XmlRoot(@"snapmirror-promote-iter")]
    public class SnapmirrorPromoteIter : NaApi<SnapmirrorPromoteIterResult> {
        bool? ContinueOnFailureField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        long? MaxFailureCountField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        long? MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        bool? ReturnFailureListField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        bool? ReturnSuccessListField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        string TagField;

        /// <summary>
        /// If this element is not set to 'true', then the API exits at
        /// the first failure.
        /// Note that this element does not apply to failures occurring during
        /// initial request validation.  For example, when the API doesn't have
        /// authorization to perform a requested operation.
        /// <pre>
        /// Default: false
        /// </pre>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// Limit the 'failure-list' objects to the specified count.
        /// This element is only valid if the 'return-failure-list'
        /// element is set to 'true' or is  not specified (the default).
        /// If there are additional objects, 
        /// the API will save the 'next-tag' value and discontinue
        /// the iteration.  The client can continue the operation by
        /// making the request again, 
        /// specifying the previous 'next-tag' value in the 'tag' element.  This 
        /// procedure may need to be repeated several times until the API
        /// returns a final (empty) 'next-tag' value (which indicates
        /// the end of the iteration).
        /// By coding the next-tag into the next iteration of the query,
        /// you should get the remaining records that did not fit
        /// in the previous iteration.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"max-failure-count")]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Same rule as the modify form: null omits the element, and any value sent must be
                // in 1 to 4294967295.
                MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of objects that can be modified in a call.
        /// If there are additional objects that can be modified, 
        /// the API will return a value in the 'next-tag' element of the
        /// result and keep track of the current progress of the iteration.
        /// The client can continue the operation by
        /// making the request again, 
        /// specifying the previous 'next-tag' value in the 'tag' element.  This 
        /// procedure may need to be repeated several times until the API
        /// returns a final (empty) 'next-tag' value (which indicates
        /// the end of the iteration).
        /// <pre>
        /// Default: 20
        /// </pre>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null omits max-records. A value must be at least 1 per the Range check.
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the query used to identify SnapMirror relationships
        /// that will be updated.
        /// Use the 'snapmirror-get-destination-iter' API to retrieve
        /// the names of Snapmirror relationship that are valid for the promote 
        /// operation.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlArray(@"query")]
        [global::System.Xml.Serialization.XmlArrayItem(@"snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If set to 'true', the API will return any failures in
        /// the 'failure-list' element.  
        /// <p>
        /// If set to 'false', the API will not return any failures, 
        /// making the API more efficient.
        /// <pre>
        /// Default: true
        /// </pre>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// If set to 'true', the API will return any successful updates in
        /// the 'success-list' element.  
        /// <p>
        /// If set to 'false', the API will not return any successes, 
        /// making the API more efficient.
        /// <pre>
        /// Default: false
        /// </pre>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// "next-tag" obtained from the previous call to
        /// "snapmirror-promote-iter".  Unless you are continuing an operation that was
        /// previously terminated due to an error, do not specify a
        /// value for "tag".
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"tag")]
        public string Tag {
            get {
                // To resume, feed back SnapmirrorPromoteIterResult.NextTag here, and stop once it
                // is empty.
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    
    
    /// <summary>The result output for API</summary>
    [global::System.Xml.Serialization.XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorPromoteIterResult")]
    public class SnapmirrorPromoteIterResult : ApiResult {
        
        /// <summary>
        /// This may be null after failures when return-failure-list or continue-on-failure was
        /// false. Rely on NumFailed for whether anything failed.
        /// </summary>
        DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureListField;
        
        string NextTagField;
        
        /// <summary>
        /// This is nullable with a Specified flag and is usually absent until the final page.
        /// </summary>
        long? NumFailedField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        long? NumSucceededField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// This is absent unless return-success-list was true.
        /// </summary>
        DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessListField;

        /// <summary>
        /// Failure encountered during the call.
        /// This element may not be present if the input element,
        /// 'return-failure-list', is set to 'false'.
        /// Even if the 'result-error-code' element has
        /// a non-zero value, this element may not be present if
        /// the input value of the 'continue-on-failure'
        /// element is set to 'false'.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray(@"failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem(@"snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// The "tag" value to be used on a subsequent call to
        /// "snapmirror-promote-iter" to continue this operation from
        /// the point this call ended.  If this value is empty, do not
        /// specify a value for "tag" on the next call to indicate
        /// we are starting a new operation.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"next-tag")]
        public string NextTag {
            get {
                // An empty value marks the end of the iteration.
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of objects that were not successfully modified.  
        /// For example, if a request is issued to modify a SnapMirror
        /// relationship that does not exist, it will be considered a 
        /// failure.
        /// Iterative APIs do not produce this value until the API is
        /// finished.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"num-failed")]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// The number of objects that were successfully modified.
        /// Iterative APIs do not produce this value until the API is
        /// finished.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"num-succeeded")]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// Successful updates that occurred during the call.
        /// This element may not be present if the input element,
        /// 'return-success-list', is set to 'false'; or if the
        /// call does not find any matches for the input query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray(@"success-list")]
        [global::System.Xml.Serialization.XmlArrayItem(@"snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRoot(@"snapmirror-protect")]
    public class SnapmirrorProtect : NaApi<SnapmirrorProtectResult> {
        string DestinationVserverField;
        
        string PolicyField;
        
        string ScheduleField;
        
        /// <summary>
        /// This serializes as &lt;source-volume-list&gt; with one &lt;volume-name&gt; child per
        /// entry. A null array omits the whole list, which Required validation rejects.
        /// </summary>
        string[] SourceVolumeListField;
        
        string SourceVserverField;

        /// <summary>
        /// Specifies the optional destination Vserver for the SnapMirror
        /// relationship. If this option is not specified, a default
        /// destination Vserver will be identified during the request
        /// validation phase.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }

        /// <summary>
        /// Specifies an optional protection policy to be used for the
        /// SnapMirror relationships that will be created. If
        /// no protection policy is specified, the default policy for
        /// this relationship type will be used.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"policy")]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }

        /// <summary>
        /// Specifies an optional replication schedule to be associated
        /// to the SnapMirror relationships that will be created. 
        /// If no replication schedule is specified, the default schedule 
        /// for the policy will be used.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }

        /// <summary>
        /// Specifies list of names of all the source volumes for of all
        /// the SnapMirror relationships. All the source volumes must be 
        /// in the same Vserver.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlArray(@"source-volume-list")]
        [global::System.Xml.Serialization.XmlArrayItem(@"volume-name")]
        public string[] SourceVolumeList {
            get {
                return this.SourceVolumeListField;
            }
            set {
                this.SourceVolumeListField = value;
            }
        }

        /// <summary>
        /// Specifies the name of the source Vserver.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElement(@"source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>The result output for API</summary>
    [global::System.Xml.Serialization.XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorProtectResult")]
    public class SnapmirrorProtectResult : ApiResult {
    }
    
    [global::System.Xml.Serialization.XmlRoot(@"snapmirror-quiesce")]
    public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult> {
        string DestinationClusterField;
        
        string DestinationLocationField;
        
        string DestinationVolumeField;
        
        string DestinationVserverField;
        
        string SourceClusterField;
        
        string SourceLocationField;
        
        string SourceVolumeField;
        
        string SourceVserverField;

        /// <summary>
        /// Specifies the destination cluster. This element is deprecated.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }

        /// <summary>
        /// Specifies path of the destination in the SnapMirror relationship
        /// to be quiesced. The string follows the format [&lt;Vserver
        /// name&gt;:][&lt;volume name&gt;] [[&lt;sub-qualifier&gt;[.&lt;arbitrary
        /// qualifier&gt;]*:][&lt;vserver-relative path&gt;]] [...]
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }

        /// <summary>
        /// Specifies the destination volume.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }

        /// <summary>
        /// Specifies the optional destination Vserver. 
        /// This cannot be specified if destination-location is
        /// specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }

        /// <summary>
        /// Specifies the source cluster. This element is deprecated.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }

        /// <summary>
        /// Specifies path of the source in the SnapMirror relationship to
        /// be quiesced.  The string follows the format [&lt;Vserver
        /// name&gt;:][&lt;volume name&gt;][[&lt;sub-qualifier&gt;[.&lt;sub-qualifier&gt;]*:][&lt;vserver-relative
        /// path&gt;]] [...]
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }

        /// <summary>
        /// Specifies the source volume.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// Specifies the source Vserver. 
        /// If specified, it must be in the same cluster as the 
        /// destination Vserver.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>The result output for API</summary>
    [global::System.Xml.Serialization.XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorQuiesceResult")]
    public class SnapmirrorQuiesceResult : ApiResult {
        /// <summary>
        /// The quiesce result carries an operation id, which is filled only when the response
        /// includes result-operation-id.
        /// </summary>
        string ResultOperationIdField;
        
        [global::System.Xml.Serialization.XmlElement(@"result-operation-id")]
        public string ResultOperationId {
            get {
                return ResultOperationIdField;
            }
            set {
                ResultOperationIdField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRoot(@"snapmirror-quiesce-iter")]
    public class SnapmirrorQuiesceIter : NaApi<SnapmirrorQuiesceIterResult> {
        bool? ContinueOnFailureField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        long? MaxFailureCountField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        long? MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        bool? ReturnFailureListField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        bool? ReturnSuccessListField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        string TagField;

        /// <summary>
        /// If this element is not set to 'true', then the API exits at
        /// the first failure.
        /// Note that this element does not apply to failures occurring during
        /// initial request validation.  For example, when the API doesn't have
        /// authorization to perform a requested operation.
        /// <pre>
        /// Default: false
        /// </pre>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// Limit the 'failure-list' objects to the specified count.
        /// This element is only valid if the 'return-failure-list'
        /// element is set to 'true' or is  not specified (the default).
        /// If there are additional objects, 
        /// the API will save the 'next-tag' value and discontinue
        /// the iteration.  The client can continue the operation by
        /// making the request again, 
        /// specifying the previous 'next-tag' value in the 'tag' element.  This 
        /// procedure may need to be repeated several times until the API
        /// returns a final (empty) 'next-tag' value (which indicates
        /// the end of the iteration).
        /// By coding the next-tag into the next iteration of the query,
        /// you should get the remaining records that did not fit
        /// in the previous iteration.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"max-failure-count")]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Null omits max-failure-count. A value must be in 1 to 4294967295.
                MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of objects that can be modified in a call.
        /// If there are additional objects that can be modified, 
        /// the API will return a value in the 'next-tag' element of the
        /// result and keep track of the current progress of the iteration.
        /// The client can continue the operation by
        /// making the request again, 
        /// specifying the previous 'next-tag' value in the 'tag' element.  This 
        /// procedure may need to be repeated several times until the API
        /// returns a final (empty) 'next-tag' value (which indicates
        /// the end of the iteration).
        /// <pre>
        /// Default: 20
        /// </pre>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null omits max-records. Zero is rejected by the Range check.
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the query used to identify SnapMirror relationships
        /// that will be updated.
        /// Use the 'snapmirror-get-destination-iter' API to retrieve
        /// the names of the Vservers that can be quiesced.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlArray(@"query")]
        [global::System.Xml.Serialization.XmlArrayItem(@"snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If set to 'true', the API will return any failures in
        /// the 'failure-list' element.  
        /// <p>
        /// If set to 'false', the API will not return any failures, 
        /// making the API more efficient.
        /// <pre>
        /// Default: true
        /// </pre>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// If set to 'true', the API will return any successful updates in
        /// the 'success-list' element.  
        /// <p>
        /// If set to 'false', the API will not return any successes, 
        /// making the API more efficient.
        /// <pre>
        /// Default: false
        /// </pre>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// "next-tag" obtained from the previous call to
        /// "snapmirror-quiesce-iter".  Unless you are continuing an operation that was
        /// previously terminated due to an error, do not specify a
        /// value for "tag".
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"tag")]
        public string Tag {
            get {
                // To resume, pass the NextTag from SnapmirrorQuiesceIterResult. Leave this null
                // for a fresh start.
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>The result output for API</summary>
    [global::System.Xml.Serialization.XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorQuiesceIterResult")]
    public class SnapmirrorQuiesceIterResult : ApiResult {
        
        /// <summary>
        /// This can be null even after failures, depending on the return-failure-list and
        /// continue-on-failure inputs.
        /// </summary>
        DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] FailureListField;
        
        string NextTagField;
        
        /// <summary>
        /// This is usually absent until the last page, so null here means "not reported" rather
        /// than zero.
        /// </summary>
        long? NumFailedField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        long? NumSucceededField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// This is absent unless return-success-list was true.
        /// </summary>
        DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] SuccessListField;

        /// <summary>
        /// Failure encountered during the call.
        /// This element may not be present if the input element,
        /// 'return-failure-list', is set to 'false'.
        /// Even if the 'result-error-code' element has
        /// a non-zero value, this element may not be present if
        /// the input value of the 'continue-on-failure'
        /// element is set to 'false'.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray(@"failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem(@"snapmirror-quiesce-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// The "tag" value to be used on a subsequent call to
        /// "snapmirror-quiesce-iter" to continue this operation from
        /// the point this call ended.  If this value is empty, do not
        /// specify a value for "tag" on the next call to indicate
        /// we are starting a new operation.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"next-tag")]
        public string NextTag {
            get {
                // Iteration is complete when this is empty.
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of objects that were not successfully modified.  
        /// For example, if a request is issued to modify a SnapMirror
        /// relationship that does not exist, it will be considered a 
        /// failure.
        /// Iterative APIs do not produce this value until the API is
        /// finished.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"num-failed")]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// The number of objects that were successfully modified.
        /// Iterative APIs do not produce this value until the API is
        /// finished.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [global::System.Xml.Serialization.XmlElement(@"num-succeeded")]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// Successful updates that occurred during the call.
        /// This element may not be present if the input element,
        /// 'return-success-list', is set to 'false'; or if the
        /// call does not find any matches for the input query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray(@"success-list")]
        [global::System.Xml.Serialization.XmlArrayItem(@"snapmirror-quiesce-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRoot(@"snapmirror-release")]
    public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult> {
        string DestinationLocationField;
        
        string DestinationVolumeField;
        
        string DestinationVserverField;
        
        string RelationshipIdField;
        
        /// <summary>
        /// This is nullable so that leaving it unset omits relationship-info-only and the server
        /// default of false applies. Per the element docs, false deletes destination Snapshots.
        /// </summary>
        bool? RelationshipInfoOnlyField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipInfoOnlySpecified;
        
        string SourceLocationField;
        
        string SourceVolumeField;
        
        string SourceVserverField;

        /// <summary>
        /// Specify destination field of the relationship to release.
        /// The string follows the format 
        /// "[&lt;vserver-name&gt;:&lt;volume-name&gt;/]&lt;vserver-relative-path&gt;"
        /// This field cannot coexist with
        /// "destination-volume" and "destination-vserver"
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }

        /// <summary>
        /// Specify destination volume of the relationship to release.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }

        /// <summary>
        /// Specify destination Vserver of the relationship to release.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }

        /// <summary>
        /// Specifies the unique SnapMirror relationship id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"relationship-id")]
        public string RelationshipId {
            get {
                return this.RelationshipIdField;
            }
            set {
                this.RelationshipIdField = value;
            }
        }

        /// <summary>
        /// If set to "false", Snapshots at the destination will
        /// be deleted, else only quiesce the relationship.
        /// By default "false".
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"relationship-info-only")]
        public bool? RelationshipInfoOnly {
            get {
                return this.RelationshipInfoOnlyField;
            }
            set {
                this.RelationshipInfoOnlyField = value;
                // This keeps RelationshipInfoOnlySpecified in step with the value, so null omits
                // the element entirely instead of sending false.
                RelationshipInfoOnlySpecified = (value != null);
            }
        }

        /// <summary>
        /// Specify source field of the relationship to release.
        /// The string follows the format 
        /// "[&lt;vserver-name&gt;:&lt;volume-name&gt;/]&lt;vserver-relative-path&gt;"
        /// This field cannot coexist with
        /// "source-volume" and "source-vserver"
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }

        /// <summary>
        /// Specify source volume of the relationship to release.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// Specify source Vserver of the relationship to release.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(@"source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>The result output for API</summary>
    [global::System.Xml.Serialization.XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorReleaseResult")]
    public class SnapmirrorReleaseResult : ApiResult {
        /// <summary>
        /// The release result carries an operation id, which is filled only when the response
        /// includes result-operation-id.
        /// </summary>
        string ResultOperationIdField;
        
        [global::System.Xml.Serialization.XmlElement(@"result-operation-id")]
        public string ResultOperationId {
            get {
                return ResultOperationIdField;
            }
            set {
                ResultOperationIdField = value;
            }
        }
    }
}
