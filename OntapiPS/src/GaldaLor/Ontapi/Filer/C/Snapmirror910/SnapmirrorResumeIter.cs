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
    /// Resume operation will allow future data transfers to a read/write volume to take place for some or all data protection relationships.
    /// </summary>
    [XmlRoot("snapmirror-resume-iter")]
    public class SnapmirrorResumeIter : NaApi<SnapmirrorResumeIterResult>
    {
        /// <summary>
        /// If set to true, resume all snapmirror relationshipss if one fails. If set to false, aborts all if one fails.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return _continueOnFailure; }

            set
            {
                _continueOnFailure = value;
                // Null omits the element; true or false is always written.
                ContinueOnFailureSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private bool? _continueOnFailure;
        /// <summary>
        /// Number of resume operations that must fail before the API stops resuming snapmirror relationships. The default is no limit.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return _maxFailureCount; }

            set
            {
                _maxFailureCount = value;
                // The range 1 to 4294967295 needs long. Null means no failure limit.
                MaxFailureCountSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? _maxFailureCount;
        /// <summary>
        /// Maximum number of resume operations to be performed by the API. If not specified, the API will continue until all data protection relationship destinations have been resumed.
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
                // Null omits max-records, so every matching relationship is resumed.
                MaxRecordsSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? _maxRecords;
        /// <summary>
        /// Query information to match snapmirror relationshipss to be resumed.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info", Type = typeof(SnapmirrorInfo), IsNullable = false)]
        [Required]
        public SnapmirrorInfo[] Query
        {
            // Uses the same snapmirror-info item name as the quiesce query. A null array omits
            // query despite the Required marker.
            get { return _query; }
            set { _query = value; }
        }

        private SnapmirrorInfo[] _query;
        /// <summary>
        /// If <code>true</code>, return the list of SnapMirror or SnapVault relationships for which resume requests failed.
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
                // Only null defers to the server default, which depends on whether a tag is
                // present.
                ReturnFailureListSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? _returnFailureList;
        /// <summary>
        /// If <code>true</code>, return the list of SnapMirror or SnapVault relationship for which resume requests were successful.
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
                // Same pattern as ReturnFailureList.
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
            // Set from a previous NextTag to continue a batch. Null starts a new one.
            get { return _tag; }
            set { _tag = value; }
        }

        private string _tag;
        /// <remarks/>
        public SnapmirrorResumeIter()
        {
        }
        // End class
    }
}
