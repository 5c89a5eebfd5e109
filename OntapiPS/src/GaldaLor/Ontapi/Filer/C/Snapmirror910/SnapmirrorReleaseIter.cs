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
    /// Permanently removes all knowledge about the source, destination and snapshots associated with the data protection relationship on the source. Does not remove the read-only volume or snapshots of the read-only volume on the destination. Optionally, removes all knowledge of the source of a data protection relationship on the destination.
    /// </summary>
    [XmlRoot("snapmirror-release-iter")]
    public class SnapmirrorReleaseIter : NaApi<SnapmirrorReleaseIterResult>
    {
        /// <summary>
        /// If set to true, release all data protection relationships if one fails. If set to false, aborts all if one fails.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return _continueOnFailure; }

            set
            {
                _continueOnFailure = value;
                // Null omits continue-on-failure and the server decides. Only an explicit true or
                // false is transmitted.
                ContinueOnFailureSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private bool? _continueOnFailure;
        /// <summary>
        /// Number of release operations that must fail before the API stops releasing data protection relationships. The default is no limit.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return _maxFailureCount; }

            set
            {
                _maxFailureCount = value;
                // Values range from 1 to 4294967295; the long type holds the unsigned 32-bit upper
                // bound. Null means no limit on failures.
                MaxFailureCountSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? _maxFailureCount;
        /// <summary>
        /// Maximum number of release operations to be performed by the API. If not specified, the API will continue until all data protection relationships have been released.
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
                // Null omits max-records, so the release continues until all matching
                // relationships are processed.
                MaxRecordsSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? _maxRecords;
        /// <summary>
        /// Query information to match relationships to be released.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-destination-info", Type = typeof(SnapmirrorDestinationInfo), IsNullable = false)]
        [Required]
        public SnapmirrorDestinationInfo[] Query
        {
            // Items serialize as snapmirror-destination-info, not snapmirror-info as in the
            // quiesce and resume queries. The element type must stay SnapmirrorDestinationInfo for
            // the server to match it.
            get { return _query; }
            set { _query = value; }
        }

        private SnapmirrorDestinationInfo[] _query;
        /// <summary>
        /// By default this is set to 'false', which deletes all knowledge of the source, destination and snapshots associated with the data protection relationship from the source, and also removes all knowledge of the source on the destination. If set to 'true', then it deletes all knowledge about the source, destination, and snapshots associated with the data protection relationship on the source.
        /// </summary>
        [XmlElement("relationship-info-only")]
        public bool? RelationshipInfoOnly
        {
            get { return _relationshipInfoOnly; }

            set
            {
                _relationshipInfoOnly = value;
                // Null omits the element, and the server's default of false then removes knowledge
                // of the source on the destination as well. Set true explicitly to limit removal
                // to the source side.
                RelationshipInfoOnlySpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RelationshipInfoOnlySpecified;
        private bool? _relationshipInfoOnly;
        /// <summary>
        /// If <code>true</code>, return the list of SnapMirror or SnapVault relationships for which abort transfer failed.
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
                // An explicit value is always sent. Null defers to the server default, which
                // depends on whether a tag is given.
                ReturnFailureListSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? _returnFailureList;
        /// <summary>
        /// If <code>true</code>, return the list of SnapMirror or SnapVault relationship for which abort transfer was successful.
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
                // Same rule as ReturnFailureList: only null omits the element.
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
            // Pass the NextTag from the previous result here. Options such as max-failure-count
            // carry over on the server for the same tag.
            get { return _tag; }
            set { _tag = value; }
        }

        private string _tag;
        /// <remarks/>
        public SnapmirrorReleaseIter()
        {
        }
        // End class
    }

    /// <summary>
    /// ZAPI Result class
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorReleaseIterResult")]
    public class SnapmirrorReleaseIterResult : ApiResult
    {
        /// <summary>
        /// Information on SnapMirror relationships for which release requests failed.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-release-iter-info", Type = typeof(SnapmirrorReleaseIterInfo), IsNullable = false)]
        public SnapmirrorReleaseIterInfo[] FailureList
        {
            // Entries are snapmirror-release-iter-info, distinct from the quiesce result item
            // type. Null when the server did not return the list.
            get { return _failureList; }
            set { _failureList = value; }
        }

        private SnapmirrorReleaseIterInfo[] _failureList;
        /// <summary>
        /// Tag value to be used for accessing the next set of SnapMirror relationship records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null when the iteration is complete. Otherwise reuse it as Tag on the next call.
            get { return _nextTag; }

            set { _nextTag = value; }
        }

        private string _nextTag;
        /// <summary>
        /// Number of SnapMirror relationships for which release requests failed. ONTAPI API clients can use this number to determine if they need to request additional messages using a specified tag.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return _numFailed; }

            set
            {
                _numFailed = value;
                // Set by the deserializer through this setter, so the Specified flag tracks
                // presence in the response.
                NumFailedSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? _numFailed;
        /// <summary>
        /// Number of SnapMirror relationships for which release requests succeeded. ONTAPI API clients can use this number to determine if they need to request additional messages using a specified tag.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return _numSucceeded; }

            set
            {
                _numSucceeded = value;
                // Zero is a valid reported count; null means the count was not returned.
                NumSucceededSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private long? _numSucceeded;
        /// <summary>
        /// Information on SnapMirror relationships for which release requests succeeded.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-release-iter-info", Type = typeof(SnapmirrorReleaseIterInfo), IsNullable = false)]
        public SnapmirrorReleaseIterInfo[] SuccessList
        {
            // May be null even when NumSucceeded is positive, if return-success-list was not
            // enabled.
            get { return _successList; }
            set { _successList = value; }
        }

        private SnapmirrorReleaseIterInfo[] _successList;
        /// <remarks/>
        public SnapmirrorReleaseIterResult()
        {
        }
        // End class
    }
}
