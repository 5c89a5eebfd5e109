namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types;

    /// <summary>
    /// Stop active data transfers for some or all data protection relationships. Ongoing transfers are completed and data protection relationships that result from creations are destroyed; explicitly created snapshots are not deleted. The destination will then contain all data transferred as part of the last completed transfer. While data transfers are stopped, the destination file system appears in local browse and mount commands. Permission to create, delete, and restrict files on the destination file system is determined by the permissions of the read/write volume on the source system. Any applications that depend on the relationship will also be stopped.
    /// </summary>
    [XmlRoot("snapmirror-quiesce-iter")]
    public class SnapmirrorQuiesceIter : NaApi<SnapmirrorQuiesceIterResult>
    {
        /// <summary>
        /// If set to true, stop active data transfers on all selected data protection relationships even if one fails. If set to false, aborts all if one fails.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            // Returns null when the caller never set the option. Null here means "not sent", not
            // false.
            get { return _continueOnFailure; }

            set
            {
                _continueOnFailure = value;
                // Keeps the flag in step with the value. XmlSerializer reads
                // ContinueOnFailureSpecified to decide whether to write the element. Assigning
                // null clears the flag, so the element is left out of the request and the server
                // applies its own default.
                ContinueOnFailureSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private bool? _continueOnFailure;
        /// <summary>
        /// Number of quiesce operations that must fail before the API stops quiescing data protection relationships. The default is no limit.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return _maxFailureCount; }

            set
            {
                _maxFailureCount = value;
                // Setting the count to null drops max-failure-count from the request. Any non-null
                // value, including one outside the declared range, is serialized as given.
                MaxFailureCountSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? _maxFailureCount;
        /// <summary>
        /// Maximum number of quiesce operations to be performed by the API. If not specified, the API will continue until all data protection relationship destinations have been quiesced.
        /// 
        /// <br> This element replaces the <code>max-relationships</code> element.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }

            set
            {
                _maxRecords = value;
                // Same pattern as the other optional numbers. Null leaves max-records out of the
                // request, so the batch covers every match rather than a page of zero.
                MaxRecordsSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? _maxRecords;
        /// <summary>
        /// Query information to match destinations with active transfers to stop.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info", Type = typeof(SnapmirrorInfo), IsNullable = false)]
        [Required]
        public SnapmirrorInfo[] Query
        {
            // A null array writes no query element at all, even though the property is marked
            // Required. An empty array writes an empty query wrapper.
            get { return _query; }
            set { _query = value; }
        }

        /// <summary>
        /// Each element becomes a snapmirror-info child of query. IsNullable = false means null
        /// entries are not written as nil elements.
        /// </summary>
        private SnapmirrorInfo[] _query;
        /// <summary>
        /// If <code>true</code>, return the list of SnapMirror or SnapVault relationships for which transfer stop failed.
        /// 
        /// <br> The default is <code>true</code> if <code>tag</code> is provided and <code>false</code> otherwise.
        /// 
        /// <br> 
        /// 
        /// <code>return-failure-list</code> is only supported when using the <code>knn</code> or <code>mn_http</code> transport types.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return _returnFailureList; }

            set
            {
                _returnFailureList = value;
                // An explicit false is sent as false. Only null leaves the choice to the server,
                // whose default depends on whether a tag is present.
                ReturnFailureListSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? _returnFailureList;
        /// <summary>
        /// If <code>true</code>, return the list of SnapMirror or SnapVault relationship for which transfer stop was successful.
        /// 
        /// <br> The default is <code>true</code> if <code>tag</code> is provided and <code>false</code> otherwise.
        /// 
        /// <br> 
        /// 
        /// <code>return-success-list</code> is only supported when using the <code>knn</code> or <code>mn_http</code> transport types.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return _returnSuccessList; }

            set
            {
                _returnSuccessList = value;
                // Same rule as ReturnFailureList. Null omits the element, while true or false is
                // always written.
                ReturnSuccessListSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private bool? _returnSuccessList;
        /// <summary>
        /// Allows a logical grouping of SnapMirror or SnapVault relationships. 
        /// 
        /// <br> All SnapMirror or SnapVault relationships that match the specified query and have the same <code>tag</code> are grouped for operation control.
        /// 
        /// <br> A <code>tag</code> can be named using any ASCII character with the exception of the XML reserved characters ("<code>&lt;,</code> <code>&gt;,</code> <code>&amp;</code> "). If one or more of these characters need to be used they must be XML encoded.
        /// 
        /// <br> When more SnapMirror or SnapVault relationships match a specified query than the value indicated by <code>max-records</code>, provide the <code>tag</code> element in a subsequent call to retrieve more records. The number selected will be the lesser of the <code>max-records</code> value and the system maximum. If more records exist, the command returns a <code>next-tag</code> value in the output that should be used in subsequent calls to obtain the remaining records.
        /// 
        /// <br> Because a tag is just a text string "cookie" passed to the API, if <code>tag</code> is provided, additional options such as <code>continue-on-error</code> and <code>max-failure-count</code> are re-used for the subsequent calls. <code>max-records</code> can be passed to change the number of records returned per call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Set this from the previous result's NextTag to fetch the next batch. A null tag is
            // not serialized, which starts a fresh selection.
            get { return _tag; }
            set { _tag = value; }
        }

        private string _tag;
        /// <remarks/>
        public SnapmirrorQuiesceIter()
        {
        }
        // End class
    }

    /// <summary>
    /// ZAPI Result class
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorQuiesceIterResult")]
    public class SnapmirrorQuiesceIterResult : ApiResult
    {
        /// <summary>
        /// Information on SnapMirror relationships for which transfer stop requests failed.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-quiesce-iter-info", Type = typeof(SnapmirrorQuiesceIterInfo), IsNullable = false)]
        public SnapmirrorQuiesceIterInfo[] FailureList
        {
            // Null when the server sent no failure-list, typically because return-failure-list was
            // off. Do not read null as "no failures"; check NumFailed for that.
            get { return _failureList; }
            set { _failureList = value; }
        }

        private SnapmirrorQuiesceIterInfo[] _failureList;
        /// <summary>
        /// Tag value to be used for accessing the next set of SnapMirror relationship records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null when no more records remain. Feed a non-null value back into Tag to continue
            // the iteration.
            get { return _nextTag; }

            set { _nextTag = value; }
        }

        private string _nextTag;
        /// <summary>
        /// Number of SnapMirror relationships for which transfer stop requests failed. ONTAPI API clients can use this number to determine if they need to request additional messages using a specified tag.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return _numFailed; }

            set
            {
                _numFailed = value;
                // Deserialization goes through this setter, so NumFailedSpecified becomes true
                // whenever the element was present in the response.
                NumFailedSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? _numFailed;
        /// <summary>
        /// Number of SnapMirror relationships for which transfer stop requests succeeded. ONTAPI API clients can use this number to determine if they need to request additional messages using a specified tag.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return _numSucceeded; }

            set
            {
                _numSucceeded = value;
                // As with NumFailed, zero is a real count, while null means the server did not
                // report one.
                NumSucceededSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private long? _numSucceeded;
        /// <summary>
        /// Information on SnapMirror relationships for which transfer stop requests succeeded.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-quiesce-iter-info", Type = typeof(SnapmirrorQuiesceIterInfo), IsNullable = false)]
        public SnapmirrorQuiesceIterInfo[] SuccessList
        {
            // Filled only when the server returned success-list. Compare against NumSucceeded,
            // since the list may be absent while the count is present.
            get { return _successList; }
            set { _successList = value; }
        }

        private SnapmirrorQuiesceIterInfo[] _successList;
        /// <remarks/>
        public SnapmirrorQuiesceIterResult()
        {
        }
        // End class
    }
}
