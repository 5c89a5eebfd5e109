using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.DiskEncrypt831
{
    /// <summary>
    /// Returns the encryption information of a single disk.
    /// </summary>
    /// <responseClass>DiskEncryptGetResult</responseClass>
    [XmlRoot("disk-encrypt-get")]
    public class DiskEncryptGet : NaApi<DiskEncryptGetResult> {
        /// <summary>
        /// Arrays under XmlArray are written as a wrapper element with one "disk-encrypt-info"
        /// child per item. When the array is null, XmlSerializer leaves the wrapper out, so the
        /// request asks for no attribute filter.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] DesiredAttributesField;
        /// <summary>
        /// The desired attributes of the disk encryption entry to return.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("disk-encrypt-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] DesiredAttributes {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }

        /// <summary>
        /// The Required attribute belongs to the project's own validation. XmlSerializer ignores it
        /// and would still send a request with no disk-name.
        /// </summary>
        private string DiskNameField;
        /// <summary>
        /// Name of the disk.
        /// </summary>
        [XmlElement("disk-name")]
        [Required]
        public string DiskName {
            get => DiskNameField;
            set => DiskNameField = value;
        }
    }

    /// <summary>
    /// The results root carries a namespace equal to this class's full name, so each reply type
    /// gets its own XML identity. The serializer only accepts a "results" document in that exact
    /// namespace, so renaming or moving the class without changing this string breaks
    /// deserialization.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.DiskEncrypt831.DiskEncryptGetResult")]
    public class DiskEncryptGetResult : ApiResult {
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] AttributesField;
        /// <summary>
        /// Encryption information of the disk.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("disk-encrypt-info")]
        [Required]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] Attributes {
            get => AttributesField;
            set => AttributesField = value;
        }
    }

    /// <summary>
    /// Iterates over the encryption information of disks.
    /// </summary>
    /// <responseClass>DiskEncryptGetIterResult</responseClass>
    [XmlRoot("disk-encrypt-get-iter")]
    public class DiskEncryptGetIter : NaApi<DiskEncryptGetIterResult> {
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] DesiredAttributesField;
        /// <summary>
        /// The desired attributes of the disk encryption entries to return.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("disk-encrypt-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] DesiredAttributes {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }

        /// <summary>
        /// The limit is kept in a long because the allowed range runs up to 2^32 - 1 (4294967295),
        /// which is larger than int.MaxValue (2147483647).
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]  // 2^32 - 1
        public long? MaxRecords {
            get => MaxRecordsField;
            // Setting the value also sets MaxRecordsSpecified, so null means "leave max-records
            // out" and any number means "send it". For example, MaxRecords = 50 sends the element,
            // and a later MaxRecords = null removes it again.
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }

        /// <summary>
        /// XmlSerializer looks for a public "&lt;Name&gt;Specified" member to decide whether to
        /// write or read the matching element. XmlIgnore keeps this flag itself out of the XML.
        /// Writing the flag directly can put it out of step with the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] QueryField;
        /// <summary>
        /// A query that specifies which entries to return.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("disk-encrypt-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] Query {
            get => QueryField;
            set => QueryField = value;
        }

        /// <summary>
        /// Leave this null on the first call and pass NextTag from the previous reply on each later
        /// call.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.DiskEncrypt831.DiskEncryptGetIterResult")]
    public class DiskEncryptGetIterResult : ApiResult {
        /// <summary>
        /// The list can be null when the reply holds no matching entries, so callers must check for
        /// null before iterating.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] AttributesListField;
        /// <summary>
        /// Encryption information of the matching disks.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("disk-encrypt-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] AttributesList {
            get => AttributesListField;
            set => AttributesListField = value;
        }

        /// <summary>
        /// A null NextTag in the reply is what marks the last page; any other value means the
        /// caller should call again with it as Tag.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Tag to supply to subsequent next-iter calls.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }

        /// <summary>
        /// This value is required and limited to 0 or more, so a page with no matches reports 0
        /// rather than leaving the element out. Unlike the optional counts, it has no Specified
        /// flag.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// The number of records in the result.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]  // 2^32 - 1
        public long? NumRecords {
            get => NumRecordsField;
            set => NumRecordsField = value;
        }
    }

    /// <summary>
    /// Changes the encryption keys of a single disk.
    /// </summary>
    /// <responseClass>DiskEncryptModifyResult</responseClass>
    [XmlRoot("disk-encrypt-modify")]
    public class DiskEncryptModify : NaApi<DiskEncryptModifyResult> {
        /// <summary>
        /// Both key ids are optional strings. A null one produces no element, so only the keys that
        /// are set are sent.
        /// </summary>
        private string DataKeyIdField;
        /// <summary>
        /// Data key ID.
        /// </summary>
        [XmlElement("data-key-id")]
        public string DataKeyId {
            get => DataKeyIdField;
            set => DataKeyIdField = value;
        }

        private string DiskNameField;
        /// <summary>
        /// Name of the disk.
        /// </summary>
        [XmlElement("disk-name")]
        [Required]
        public string DiskName {
            get => DiskNameField;
            set => DiskNameField = value;
        }

        private string FipsKeyIdField;
        /// <summary>
        /// FIPS key ID.
        /// </summary>
        [XmlElement("fips-key-id")]
        public string FipsKeyId {
            get => FipsKeyIdField;
            set => FipsKeyIdField = value;
        }
    }

    /// <summary>
    /// The reply has no elements; reaching it without an error is the whole result.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.DiskEncrypt831.DiskEncryptModifyResult")]
    public class DiskEncryptModifyResult : ApiResult {
    }

    /// <summary>
    /// Changes the encryption keys of the disks which match the query.
    /// </summary>
    /// <responseClass>DiskEncryptModifyIterResult</responseClass>
    [XmlRoot("disk-encrypt-modify-iter")]
    public class DiskEncryptModifyIter : NaApi<DiskEncryptModifyIterResult> {
        /// <summary>
        /// This is nullable, and the Specified flag below keeps the element out of the request
        /// unless the caller chose a value.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <summary>
        /// If true, the API continues with the next disk after a failure.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get => ContinueOnFailureField;
            set {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = ContinueOnFailureField != null;
            }
        }

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private string DataKeyIdField;
        /// <summary>
        /// Data key ID.
        /// </summary>
        [XmlElement("data-key-id")]
        public string DataKeyId {
            get => DataKeyIdField;
            set => DataKeyIdField = value;
        }

        private string FipsKeyIdField;
        /// <summary>
        /// FIPS key ID.
        /// </summary>
        [XmlElement("fips-key-id")]
        public string FipsKeyId {
            get => FipsKeyIdField;
            set => FipsKeyIdField = value;
        }

        /// <summary>
        /// The failure limit shares the 1 to 2^32 - 1 range with max-records; zero is outside the
        /// declared range.
        /// </summary>
        private long? MaxFailureCountField;
        /// <summary>
        /// Upper bound for the number of failures before processing ends.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]  // 2^32 - 1
        public long? MaxFailureCount {
            get => MaxFailureCountField;
            set {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = MaxFailureCountField != null;
            }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of entries that this call will attempt to
        /// operate on.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]  // 2^32 - 1
        public long? MaxRecords {
            get => MaxRecordsField;
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Unlike the get iterator, the query here is marked Required, because it selects which
        /// disks this request changes.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] QueryField;
        /// <summary>
        /// A query that specifies which objects to modify.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("disk-encrypt-info")]
        [Required]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] Query {
            get => QueryField;
            set => QueryField = value;
        }

        /// <summary>
        /// Null leaves the element out and lets the server use its own default. Only an explicit
        /// false asks it to skip the failure list.
        /// </summary>
        private bool? ReturnFailureListField;
        /// <summary>
        /// If false, the failure-list element will not be constructed in
        /// the response.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get => ReturnFailureListField;
            set {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = ReturnFailureListField != null;
            }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;
        /// <summary>
        /// If false, the success-list element will not be constructed in
        /// the response.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get => ReturnSuccessListField;
            set {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = ReturnSuccessListField != null;
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private string TagField;
        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.DiskEncrypt831.DiskEncryptModifyIterResult")]
    public class DiskEncryptModifyIterResult : ApiResult {
        /// <summary>
        /// The failure and success lists are only filled when the reply contains them, so both can
        /// be null even when the counts are not zero.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptModifyIterInfo[] FailureListField;
        /// <summary>
        /// Failure list of the failed operations.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("disk-encrypt-modify-iter-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptModifyIterInfo[] FailureList {
            get => FailureListField;
            set => FailureListField = value;
        }

        private string NextTagField;
        /// <summary>
        /// Tag to supply to subsequent next-iter calls.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }

        /// <summary>
        /// Each count has a Specified flag, so a reply without the element leaves the count null
        /// instead of reading it as 0.
        /// </summary>
        private long? NumFailedField;
        /// <summary>
        /// Total number of failed operations.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]  // 2^32 - 1
        public long? NumFailed {
            get => NumFailedField;
            set {
                NumFailedField = value;
                NumFailedSpecified = NumFailedField != null;
            }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;
        /// <summary>
        /// Total number of successful operations.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]  // 2^32 - 1
        public long? NumSucceeded {
            get => NumSucceededField;
            set {
                NumSucceededField = value;
                NumSucceededSpecified = NumSucceededField != null;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptModifyIterInfo[] SuccessListField;
        /// <summary>
        /// Success list of modified objects.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("disk-encrypt-modify-iter-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptModifyIterInfo[] SuccessList {
            get => SuccessListField;
            set => SuccessListField = value;
        }
    }

    /// <summary>
    /// Sanitizes a disk.This API sanitize/erases the data written in
    /// the */<br>
    /// specified disk.Sanitization process is destructive and hence a disk
    /// must be taken into spare pool */<br>
    /// before sanitizing it.Optionally the status of sanitization operation
    /// can */<br>
    /// be obtained using "disk-encrypt-sanitize-iter-info" <br>
    /// Valid for Vserver Context. <br>
    /// Group Type : encrypt-fips <br>
    /// </summary>
    /// <responseClass>DiskEncryptSanitizeResult</responseClass>
    [XmlRoot("disk-encrypt-sanitize")]
    public class DiskEncryptSanitize : NaApi<DiskEncryptSanitizeResult> {
        /// <summary>
        /// Name of the disk on which sanitize to be performed. <br>
        /// Disk name must be for a single disk that is already failed
        /// and is in pool of spare disks.
        /// Use disk apis, to know which disks are in spare pool
        /// and which are in failed state. <br>
        /// </summary>
        [XmlElement("disk-name")] 
        [Required]
        public string DiskName { get; set; }
    }

    /// <summary>
    /// This reply also has no content; the disk's sanitization status has to be read through the
    /// status calls.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.DiskEncrypt831.DiskEncryptSanitizeResult")]
    public class DiskEncryptSanitizeResult : ApiResult {
    }

    /// <summary>
    /// Starts an iterator to sanitize disks.<br>
    /// Sanitizes disk(s) which match the query.
    /// Sanitization process is destructive and hence a disk
    /// must be taken into spare pool before sanitizing it.
    /// Optionally the status of sanitization operation can
    /// be obtained using disk-encrypt-sanitize-iter-info <br>
    /// Valid for Vserver Context. <br>
    /// Group Type : encrypt-fips <br>
    /// </summary>
    /// <responseClass>DiskEncryptSanitizeIterResult</responseClass>
    [XmlRoot("disk-encrypt-sanitize-iter")]
    public class DiskEncryptSanitizeIter : NaApi<DiskEncryptSanitizeIterResult> {
        /// <summary>
        /// These optional inputs follow the same pattern as the modify iterator: null means the
        /// element is left out, and the flag below tracks this.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <summary>
        /// If true, then the API will continue to process the next
        /// disk after it fails to process one.*/<br>
        /// Default value is false.  */<br>*/
        /// This element is optional in the input.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get => ContinueOnFailureField;
            set {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = ContinueOnFailureField != null;
            }
        }

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;
        /// <summary>
        /// Optional input.Specify the upper bound for the number
        /// of failures to allow before ending iterative/<br>*/
        /// processing in the iterator. </br> <br> Range : [1..2^32-1] </br>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]  // 2^32 - 1
        public long? MaxFailureCount {
            get => MaxFailureCountField;
            set {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = MaxFailureCountField != null;
            }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// The comment above says that more matches than max-records makes the call fail, so this
        /// value is an upper limit on the whole operation, not a page size.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of entries that this call will attempt to
        /// operate on./<br>* */<br>* In the case that the total number of available
        /// entries is greater*/<br>* than max-records, the call will fail.*/
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]  // 2^32 - 1
        public long? MaxRecords {
            get => MaxRecordsField;
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// This query is required, because it chooses which disks are erased.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] QueryField;
        /// <summary>
        /// A query that specifies which objects to sanitize.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("disk-encrypt-info")]
        [Required]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] Query {
            get => QueryField;
            set => QueryField = value;
        }

        private bool? ReturnFailureListField;
        /// <summary>
        /// If false, the failure-list element will not be constructed in
        /// the response. */<br>*/
        /// Default value is true. */<br>*/
        /// This element is optional in the input.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get => ReturnFailureListField;
            set {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = ReturnFailureListField != null;
            }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;
        /// <summary>
        /// If false, the success-list element will not be constructed in
        /// the
        /// response. */<br>*/
        /// Default value is true. */<br>*/
        /// This element is optional in the input.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get => ReturnSuccessListField;
            set {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = ReturnSuccessListField != null;
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// This tag is passed on unchanged from the previous reply's next-tag.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous call. /<br>* */<br>* The tag is used to logically*/<br>*
        ///  iterate over large sets of*/<br>* available entries.  The tag is generated*/<br>* from the information
        //  in the last*/<br>* returned entry.  Thus, it is generally*/<br>* unspecified in the
        //  initial request. */*Typical usage would have the first call to a get iterator ommitting this element.
        //  */*The results will contain a next-tag which can be used in the
        //  next call.*/<br>* */<br>*To see all entries available in the system,
        //  you should*/<br>* make successive calls to the get iterator API.
        /// The first call will ommit the tag, and subsequent calls will use
        /// the next-tag returned in the previous call.*/<br>* */<br>* In the final
        //  successful get iterator call, the element */<br>*named '*/next-tag**/'
        //  will be absent from the output.  This signals that no*/<br>
        //  more entries are available.  */<br>*/;
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }

    /// <summary>
    /// The same distinct-namespace rule applies: the namespace string must match this class name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.DiskEncrypt831.DiskEncryptSanitizeIterResult")]
    public class DiskEncryptSanitizeIterResult : ApiResult {
        /// <summary>
        /// The backing fields for the counts are declared here, above their properties, and are
        /// only set through the properties, which keep the Specified flags in step.
        /// </summary>
        private long? NumFailedField;

        private long? NumSucceededField;

        /// <summary>
        /// The lists are absent, and so null, whenever the request turned off return-failure-list
        /// or return-success-list.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptSanitizeIterInfo[] FailureListField;
        /// <summary>
        /// Failure list overview with description for failed operations. To request
        /// if it is */<br>expected in results then input
        /// element "return-failure-list" has to be set to true. */<br>*/
        /// Please note that the enclosing element with name "failure-list" and this
        /// element */<br>will not be sent back if input
        /// element "return-failure-list" is set to false. <br>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("disk-encrypt-sanitize-iter-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptSanitizeIterInfo[] FailureList {
            get => FailureListField;
            set => FailureListField = value;
        }

        private string NextTagField;
        /// <summary>
        /// Tag to supply to subsequent next-iter calls to iterate over
        /// unretrieved entires.  When all entries have been retrieved,
        /// the 'next-tag' field will not be present in the output.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }

        /// <summary>
        /// Total number of failed operations.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]  // 2^32 - 1
        public long? NumFailed {
            // A reply without num-failed leaves both the value null and NumFailedSpecified false.
            get => NumFailedField;
            set {
                NumFailedField = value;
                NumFailedSpecified = NumFailedField != null;
            }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Total number of successful operations
        /// in this iteration.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]  // 2^32 - 1
        public long? NumSucceeded {
            get => NumSucceededField;
            set {
                NumSucceededField = value;
                NumSucceededSpecified = NumSucceededField != null;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptSanitizeIterInfo[] SuccessListField;
        /// <summary>
        /// Success list of modified objects. To request if it is
        /// expected in results then input */<br>
        /// element "return-success-list" has to be set to true. */<br>*/
        /// Please note that the enclosing element with name "success-list" and
        /// this element */<br>will not be sent back if input
        /// element "return-success-list" is set to false. <br>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("disk-encrypt-sanitize-iter-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptSanitizeIterInfo[] SuccessList {
            get => SuccessListField;
            set => SuccessListField = value;
        }
    }

    /// <summary>
    /// Returns the sanitization status for a node.
    /// </summary>
    /// <responseClass>DiskEncryptStatusGetResult</responseClass>
    [XmlRoot("disk-encrypt-status-get")]
    public class DiskEncryptStatusGet : NaApi<DiskEncryptStatusGetResult> {
        /// <summary>
        /// The status entry is looked up by node name, not by disk name.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] DesiredAttributesField;
        /// <summary>
        /// The desired attributes of the status entry to return.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("disk-encrypt-show-status-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] DesiredAttributes {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }

        /// <summary>
        /// This value is required for validation, but the serializer itself still sends a request
        /// with a null name.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// Name of the node.
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName {
            get => NodeNameField;
            set => NodeNameField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.DiskEncrypt831.DiskEncryptStatusGetResult")]
    public class DiskEncryptStatusGetResult : ApiResult {
        /// <summary>
        /// The reply must carry this attributes wrapper; the entries for the node are inside it.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] AttributesField;
        /// <summary>
        /// Sanitization status of the node.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("disk-encrypt-show-status-info")]
        [Required]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] Attributes {
            get => AttributesField;
            set => AttributesField = value;
        }
    }

    /// <summary>
    /// Iterates over the sanitization status entries.
    /// </summary>
    /// <responseClass>DiskEncryptStatusGetIterResult</responseClass>
    [XmlRoot("disk-encrypt-status-get-iter")]
    public class DiskEncryptStatusGetIter : NaApi<DiskEncryptStatusGetIterResult> {
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] DesiredAttributesField;
        /// <summary>
        /// The desired attributes of the status entries to return.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("disk-encrypt-show-status-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] DesiredAttributes {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }

        /// <summary>
        /// The same 1 to 2^32 - 1 bound as the other iterators applies here.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]  // 2^32 - 1
        public long? MaxRecords {
            get => MaxRecordsField;
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] QueryField;
        /// <summary>
        /// A query that specifies which entries to return.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("disk-encrypt-show-status-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] Query {
            get => QueryField;
            set => QueryField = value;
        }

        /// <summary>
        /// Leave this null on the first call and repeat with each NextTag until the reply has none.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.DiskEncrypt831.DiskEncryptStatusGetIterResult")]
    public class DiskEncryptStatusGetIterResult : ApiResult {
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] AttributesListField;
        /// <summary>
        /// Sanitization status entries.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("disk-encrypt-show-status-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptShowStatusInfo[] AttributesList {
            get => AttributesListField;
            set => AttributesListField = value;
        }

        private string NextTagField;
        /// <summary>
        /// Tag to supply to subsequent next-iter calls.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }

        /// <summary>
        /// This count is required in the reply; a page with no matching entries reports 0.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// The number of records in the result.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]  // 2^32 - 1
        public long? NumRecords {
            get => NumRecordsField;
            set => NumRecordsField = value;
        }
    }
}
