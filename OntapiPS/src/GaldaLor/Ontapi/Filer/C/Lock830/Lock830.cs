namespace GaldaLor.Ontapi.Filer.C.Lock830
{
    #pragma warning disable // Supress all warnings
    using DataONTAP.C.Types.Lock;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Results of <see cref="LockBreakIter" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>failure-list</dt><dd><see cref="DataONTAP.C.Types.Lock.LockBreakIterInfo" /></(ArrayOf)>:<p>
    /// List of locks that failed to be broken.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="LockBreakIter" /></em>.</dd><dt>num-failed</dt><dd>Number of locks that failed to be broken.</dd><dt>num-succeeded</dt><dd>Number of locks that are successfully broken.</dd><dt>success-list</dt><dd><see cref="DataONTAP.C.Types.Lock.LockBreakIterInfo" /></(ArrayOf)>:<p>
    /// List of successfully broken locks.</p></dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lock830.LockBreakIterResult")]
    public class LockBreakIterResult : ApiResult {
        /// <summary>
        /// Failure-list is filled only when the request set return-failure-list to true; otherwise
        /// expect it to be null.
        /// </summary>
        private LockBreakIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Unlike num-records elsewhere, these counts are optional, so their Specified flags show
        /// whether the reply carried them.
        /// </summary>
        private Nullable<long> NumFailedField;
        
        private Nullable<long> NumSucceededField;
        
        private LockBreakIterInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("lock-break-iter-info")]
        public LockBreakIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Setting the count also sets NumFailedSpecified. Null leaves the flag false,
                // which means the count was absent rather than zero.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // The same pairing applies here; NumSucceededSpecified is true only while a value
                // is held.
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Success-list is filled only when return-success-list was true, and the default is false.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("lock-break-iter-info")]
        public LockBreakIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Breaks locks on all qtrees and files. If volume is specified, then locks on all
    /// qtrees and files of the volume will be broken.<p>
    /// The following design patterns are used commonly with the APIs in ZAPI.
    /// Iterator Concept For detailed explanation of these patterns please refer to 'ONTAPI
    /// ZAPIs Design Patterns' document. </p>
    /// </summary>
    /// <param name="MaxRecords">
    /// <p>
    /// Maximum number of records to return in this call. Default value is 20. Range is 1
    /// to 2^32-1.</p>
    /// </param>
    /// <param name="Query">
    /// <dl><dt>file-id</dt><dd><see cref="DataONTAP.C.Types.Lock.LockFileId" /></???()>:<p>
    /// Indicates the identification of the local file for which to get all the lock
    /// information, such as the active locks, the queued waiters and local share mode(s).
    /// This is not a required parameter. If not provided, it will return all the locks
    /// without using the file identification. Either both the volume and inode give
    /// together, or the &lt;file-id&gt; field element is given. If both file-id and the
    /// volume and inode are present, this file-id will override them.
    /// Prerequisite: None.
    /// </p></dd><dt>context</dt><dd>-</dd><dt>client-address</dt><dd><see cref="DataONTAP.C.Types.Lock.ClientAddress" /></????|<see cref="DataONTAP.C.Types.Session.NasIpAddress" /></????()>:<p>
    /// Indicates the information about the IP address of the client that own the lock.
    /// This field might include subfields such as &lt;port&gt; based on the protocol
    /// requirements.
    /// Prerequisite: None.
    /// </p></dd></dl>
    /// </param>
    /// <param name="ReturnFailureList">
    /// <p>
    /// If this element is set to "true", then the failure-list will be populated and
    /// returned.<br/>Default value: false</p>
    /// </param>
    /// <param name="ReturnSuccessList">
    /// <p>
    /// Controls whether or not to display a list containing the information about the
    /// lock break success. If this optional input is set to ?true?, a list of information
    /// that contains the successful lock breaks will be returned to the caller via the
    /// optional output &lt;success-list&gt;. If it is set to ?false?, no list information
    /// will be passed back via the &lt;success-list&gt; output. If not set, the default
    /// value is ?false?.<br/>Default value: false</p>
    /// </param>
    /// <param name="Tag">
    /// <p>
    /// Tag from a previous lock-break-iter. It is used to iterate over the newly added
    /// locks.</p>
    /// </param>
    /// <returns>
    /// <dl><dt>failure-list</dt><dd><see cref="DataONTAP.C.Types.Lock.LockBreakIterInfo" /></(ArrayOf)>:<p>
    /// List of locks that failed to be broken.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="LockBreakIter" /></em>.</dd><dt>num-failed</dt><dd>Number of locks that failed to be broken.</dd><dt>num-succeeded</dt><dd>Number of locks that are successfully broken.</dd><dt>success-list</dt><dd><see cref="DataONTAP.C.Types.Lock.LockBreakIterInfo" /></(ArrayOf)>:<p>
    /// List of successfully broken locks.</p></dd></dl>
    /// </returns>
    /// <remarks>
    /// Available since 8.3.<br />Permissions: priv-vserver<br />Key: file-id
    /// </remarks>
    [XmlRoot("lock-break-iter")]
    public class LockBreakIter : NaApi<LockBreakIterResult> {
        /// <summary>
        /// This call breaks locks instead of only reading them, so an empty Query matches every
        /// lock in scope.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// The query uses lock-info items and not lock-break-iter-info. That matches LockGetIter,
        /// so the same filter can be reused to preview what will be broken.
        /// </summary>
        private LockInfo[] QueryField;
        
        /// <summary>
        /// The two return-list flags are nullable with Specified companions, so leaving them unset
        /// takes the server default of false.
        /// </summary>
        private Nullable<bool> ReturnFailureListField;
        
        private Nullable<bool> ReturnSuccessListField;
        
        private string TagField;
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("lock-info")]
        public LockInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Null clears ReturnFailureListSpecified, which omits the element and leaves
                // failure-list unpopulated.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Null clears ReturnSuccessListSpecified, so success-list is not requested.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Continue a multi-call lock break by passing back the next-tag from LockBreakIterResult.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="LockGetIter" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.Lock.LockInfo" /></(ArrayOf)>:<p>
    /// Information about all the locks, including the active locks, the queued waiters and
    /// local share modes.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="LockGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lock830.LockGetIterResult")]
    public class LockGetIterResult : ApiResult {
        private LockInfo[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("lock-info")]
        public LockInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// The same 0 to 2^32-1 count as the other iterators, held in a long so the upper bound
        /// fits.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns all the locks, including the active locks, the queued waiters and local
    /// share modes.<p>
    /// The following design patterns are used commonly with the APIs in ZAPI.
    /// Iterator Concept For detailed explanation of these patterns please refer to 'ONTAPI
    /// ZAPIs Design Patterns' document. </p>
    /// </summary>
    /// <param name="DesiredAttributes">
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.Lock.LockInfo" /></(ArrayOf)>:<p>
    /// Information about all the locks, including the active locks, the queued waiters and
    /// local share modes.</p></dd></dl>
    /// </param>
    /// <param name="MaxRecords">
    /// <p>
    /// Maximum number of records to return in this call. Default value is 20. Range is 1
    /// to 2^32-1.</p>
    /// </param>
    /// <param name="Query">
    /// <dl><dt>file-id</dt><dd><see cref="DataONTAP.C.Types.Lock.LockFileId" /></???()>:<p>
    /// Indicates the identification of the local file for which to get all the lock
    /// information, such as the active locks, the queued waiters and local share mode(s).
    /// This is not a required parameter. If not provided, it will return all the locks
    /// without using the file identification. Either both the volume and inode give
    /// together, or the &lt;file-id&gt; field element is given. If both file-id and the
    /// volume and inode are present, this file-id will override them.
    /// Prerequisite: None.
    /// </p></dd><dt>context</dt><dd>-</dd><dt>client-address</dt><dd><see cref="DataONTAP.C.Types.Lock.ClientAddress" /></????|<see cref="DataONTAP.C.Types.Session.NasIpAddress" /></????()>:<p>
    /// Indicates the information about the IP address of the client that own the lock.
    /// This field might include subfields such as &lt;port&gt; based on the protocol
    /// requirements.
    /// Prerequisite: None.
    /// </p></dd></dl>
    /// </param>
    /// <param name="Tag">
    /// <p>
    /// Tag from a previous lock-get-iter. It is used to iterate over the newly added
    /// locks.</p>
    /// </param>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.Lock.LockInfo" /></(ArrayOf)>:<p>
    /// Information about all the locks, including the active locks, the queued waiters and
    /// local share modes.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="LockGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    /// <remarks>
    /// Available since 8.3.<br />Permissions: svm<br />Key: lock-info.locked-object-id
    /// </remarks>
    [XmlRoot("lock-get-iter")]
    public class LockGetIter : NaApi<LockGetIterResult> {
        /// <summary>
        /// DesiredAttributes and Query share the LockInfo type; one selects which fields come back
        /// and the other filters which records.
        /// </summary>
        private LockInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        private LockInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lock-info")]
        public LockInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Only a value that has been set produces a max-records element in the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("lock-info")]
        public LockInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null Tag starts a new iteration, and a returned next-tag continues it.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
