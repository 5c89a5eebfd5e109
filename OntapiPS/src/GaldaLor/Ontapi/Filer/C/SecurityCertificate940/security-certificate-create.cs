namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.SecurityCertificate;
    
    
    ///<summary>
    /// Creates a self-signed certificate of the specified type and sub-type.
    ///
    ///## Required field:
    /// * common-name:  Unique common name for this Certificate.
    /// * type:  Certificate type.
    ///
    ///## Error code list
    ///Error code 11018 (CERT_API_INVALID_NCSHELL_ARGUMENTS) is returned when one of
    ///the inputs like type, hash-function, size, is invalid.
    ///
    ///## Permission
    /// Cluster
    ///</summary> 
    [XmlRoot("security-certificate-create")]
    public class SecurityCertificateCreate : NaApi<SecurityCertificateCreateResult> {
        
        /// <summary>
        /// Required and unique; the server rejects the call if it is missing.
        /// </summary>
        private string _commonName;
        
        /// <summary>
        /// Reference-type optionals like this are left out of the request while null, so only set
        /// values are sent.
        /// </summary>
        private string _country;
        
        private string _emailAddress;
        
        /// <summary>
        /// Nullable so validity days can be left unset; ExpireDaysSpecified decides whether
        /// expire-days is written.
        /// </summary>
        private long? _expireDays;
        /// <summary>
        /// XmlSerializer reads this flag by name; keep it next to ExpireDays.
        /// </summary>
        [XmlIgnore]
        public bool ExpireDaysSpecified;
        
        /// <summary>
        /// Sent as a free string; an unknown value makes the server return error 11018.
        /// </summary>
        private string _hashFunction;
        
        /// <summary>
        /// Nullable so an unset flag is not sent as false.
        /// </summary>
        private bool? _isSystemInternalCertificate;
        /// <summary>
        /// Controls whether is-system-internal-certificate is written.
        /// </summary>
        [XmlIgnore]
        public bool IsSystemInternalCertificateSpecified;
        
        private string _locality;
        
        private string _organization;
        
        private string _organizationUnit;
        
        /// <summary>
        /// A string, not a number, because the interface takes the key size as a name such as 2048;
        /// a bad value gives error 11018.
        /// </summary>
        private string _size;
        
        private string _state;
        
        /// <summary>
        /// Required; an invalid type gives error 11018.
        /// </summary>
        private string _type;
        
        /// <summary>
        /// Optional; left out of the request while null.
        /// </summary>
        private string _vserver;

        // Unique common name for this certificate
        [XmlElement("common-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CommonName {
            get {
                return this._commonName;
            }
            set {
                this._commonName = value;
            }
        }

        /// <summary>
        /// Certificate country code
        /// </summary>
        [XmlElement("country")]
        public string Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        // The email address that will be associated with the
        // certificate
        [XmlElement("email-address")]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                this._emailAddress = value;
            }
        }

        // Number of days that the certificate will be valid for
        [XmlElement("expire-days")]
        public long? ExpireDays {
            get {
                return this._expireDays;
            }
            set {
                this._expireDays = value;
                // Setting null clears the flag and drops expire-days from the request.
                this.ExpireDaysSpecified = (null != value);
            }
        }

        // Hash function used to create the certificate
        [XmlElement("hash-function")]
        public string HashFunction {
            get {
                return this._hashFunction;
            }
            set {
                this._hashFunction = value;
            }
        }

        // A flag to indicate if the certificate is internal to system.
        // Tru if certificate is internal , false otherwise
        [XmlElement("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate {
            get {
                return this._isSystemInternalCertificate;
            }
            set {
                this._isSystemInternalCertificate = value;
                // Kept in step with the value; a null value leaves the element out.
                this.IsSystemInternalCertificateSpecified = (null != value);
            }
        }

        // Certificate locality
        [XmlElement("locality")]
        public string Locality {
            get {
                return this._locality;
            }
            set {
                this._locality = value;
            }
        }
        
        // Certificate organization
        [XmlElement("organization")]
        public string Organization {
            get {
                return this._organization;
            }
            set {
                this._organization = value;
            }
        }
            
        // Certificate organizational unit
        [XmlElement("organization-unit")]
        public string OrganizationUnit {
            get {
                return this._organizationUnit;
            }
            set {
                this._organizationUnit = value;
            }
        }

        // Size of the certificate key
        [XmlElement("size")]
        public string Size {
            get {
                return this._size;
            }
            set {
                this._size = value;
            }
        }
        
        // Certificate state
        [XmlElement("state")]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        // Certificate type
        [XmlElement("type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        // Vserver
        [XmlElement("vserver")]
        public string Vserver {
            get {
                return this._vserver;
            }
            set {
                this._vserver = value;
            }
        }
    }

    ///<summary>
    /// ## Result of API [security-certificate-create](#SecurityCertificateCreate)
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateCreateResult")]
    public class SecurityCertificateCreateResult : ApiResult {
    }

    
    ///<summary>
    /// Delete a specific certificate.
    ///
    ///## Required fields:
    /// * common-name:  Common name field of the certificate to be deleted.
    /// * type:  Certificate type of the certificate to be deleted.
    /// * vserver:  Vserver name.
    ///
    ///## Error code list
    ///Error code 11019 (CERT_API_CERTIFICATE_NOT_FOUND) is returned when a certificate
    ///that matches the set of given common-name, type and vserver is not found.
    /// 
    ///Error code 11021 (CERT_API_CA_CERTIFICATE_NOT_FOUND) is returned when the
    ///certificate-authority provided as input is not found.
    ///
    ///## Permission
    /// Cluster, Vserver
    ///
    ///## See also
    /// * [ security-certificate-delete-iter ](#SecurityCertificateDeleteIter)
    ///</summary> 
    [XmlRoot("security-certificate-delete")]
    public class SecurityCertificateDelete : NaApi<SecurityCertificateDeleteResult> {
        
        /// <summary>
        /// Marked required here although the delete-by-name summary lists only common-name, type
        /// and vserver; a CA not found gives error 11021.
        /// </summary>
        private string _certificateAuthority;
        
        /// <summary>
        /// Required, but the server ignores it when is-system-internal-certificate is set.
        /// </summary>
        private string _commonName;
        
        /// <summary>
        /// Nullable so it is only sent when set; once sent, the server ignores common-name.
        /// </summary>
        private bool? _isSystemInternalCertificate;
        /// <summary>
        /// XmlSerializer writes is-system-internal-certificate only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool IsSystemInternalCertificateSpecified;
        
        /// <summary>
        /// Optional; the server ignores it when null or empty, up to 256 characters.
        /// </summary>
        private string _serialNumber;
        
        /// <summary>
        /// Optional; ignored by the server when null or empty.
        /// </summary>
        private string _subtype;
        
        /// <summary>
        /// Required; one of client, server, server-ca, client-ca or root-ca.
        /// </summary>
        private string _type;
        
        /// <summary>
        /// When null the element is left out and the server works at cluster scope.
        /// </summary>
        private string _vserver;
        
        ///<summary>
        ///type: ngsm-security.CertificateCnString2 Unique common name for this Certificate Authority.
        ///</summary> 
        [XmlElement("certificate-authority")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CertificateAuthority {
            get {
                return this._certificateAuthority;
            }
            set {
                this._certificateAuthority = value;
            }
        }
        
        ///<summary>
        ///type: ngsm-security.CertificateCnString Unique common name for this Certificate.
        ///</summary> 
        [XmlElement("common-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CommonName {
            get {
                return this._commonName;
            }
            set {
                this._commonName = value;
            }
        }
        
        ///<summary>
        ///type: BoolType A flag to indicate if the certificate is internal to system.
        /// True if certificate is internal, false otherwise. If this parameter is
        /// set then the common-name is ignored. This is an optional parameter.
        ///</summary> 
        [XmlElement("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate {
            get {
                return this._isSystemInternalCertificate;
            }
            set {
                this._isSystemInternalCertificate = value;
                // Null clears the flag so the element is left out.
                this.IsSystemInternalCertificateSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///type: hex-string serial number of Certificate. This parameter is
        ///ignored if it's null or empty.
        /// 
        /// ## Min Length
        /// 1
        /// 
        /// ## Max Length
        /// 256
        ///</summary> 
        [XmlElement("serial-number")]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.NameString Certificate subtype.
        /// This parameter is ignored if it's null or empty.
        ///
        /// ## Valid Values
        /// "client-server"
        /// 
        /// ## Range of Values
        /// 39 characters maximum; min "1".
        ///</summary> 
        [XmlElement("subtype")]
        public string Subtype {
            get {
                return this._subtype;
            }
            set {
                this._subtype = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.NameString Certificate type.
        ///
        /// ## Valid Values
        /// "client",
        /// "server",
        /// "server-ca",
        /// "client-ca",
        /// "root-ca"
        /// 
        /// ## Range of Values
        /// 39 characters maximum; min "1".
        ///</summary> 
        [XmlElement("type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.NameString Vserver name.If this field is present the API returns
        /// certificates that are associated with the given Vserver.If this field
        /// is not present the API returns certificates at the cluster scope.
        ///
        /// ## Valid Values
        /// "admin"
        /// 
        /// ## Range of Values
        /// 39 characters maximum; min "1".
        ///</summary> 
        [XmlElement("vserver")]
        public string Vserver {
            get {
                return this._vserver;
            }
            set {
                this._vserver = value;
            }
        }
    }
    ///<summary>
    /// ## Result of API [security-certificate-delete](#SecurityCertificateDelete)
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateDeleteResult")]
    public class SecurityCertificateDeleteResult : ApiResult {
    }

    
    ///<summary>
    /// Delete a collection of certificates based on their common-name, type
    /// and vserver.
    ///
    ///## Required fields:
    /// * query:  Parameters of the certificates to be deleted.
    ///
    ///## Error code list
    ///Error code 11020 (CERT_API_CERTIFICATE_DELETE_FAILED) is returned when deletion
    ///fails on one or more certificates that matches the query attribute.
    /// 
    ///## Permission
    /// Cluster, Vserver
    ///
    ///## See also
    /// * [ security-certificate-delete ](#SecurityCertificateDelete)
    ///</summary> 
    [XmlRoot("security-certificate-delete-iter")]
    public class SecurityCertificateDeleteIter : NaApi<SecurityCertificateDeleteIterResult> {
        
        /// <summary>
        /// Nullable so the server default of false applies when unset.
        /// </summary>
        private bool? _continueOnFailure;
        /// <summary>
        /// Decides whether continue-on-failure is serialised.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Nullable long for the 1 to 4294967295 range; stops the run after that many failures.
        /// </summary>
        private long? _maxFailureCount;
        /// <summary>
        /// XmlSerializer writes max-failure-count only while true.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Caps how many records this call processes; the rest continue with next-tag.
        /// </summary>
        private long? _maxRecords;
        /// <summary>
        /// Controls whether max-records is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required; each certificate-info acts as a filter choosing which certificates are
        /// deleted.
        /// </summary>
        private CertificateInfo[] _query;
        
        /// <summary>
        /// When unset the server default of false applies and failure-list is not returned.
        /// </summary>
        private bool? _returnFailureList;
        /// <summary>
        /// Decides whether return-failure-list is serialised.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// When unset the server default of false applies and success-list is not returned.
        /// </summary>
        private bool? _returnSuccessList;
        /// <summary>
        /// Decides whether return-success-list is serialised.
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Continuation tag from a previous reply's next-tag.
        /// </summary>
        private string _tag;
        
        ///<summary>
        ///type: BoolType When true continue to delete certificates in the query even if
        ///some fail to be deleted. When false stop deleting as soon as one
        ///certificate fails to be deleted. Defaults to false.
        ///</summary> 
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this._continueOnFailure;
            }
            set {
                this._continueOnFailure = value;
                // Clearing to null stops the element being sent.
                this.ContinueOnFailureSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///The maximum number of failures that may occur before query execution
        ///is terminated. This is an optional input which exists primarily for
        ///performance. If only a small number of query failures are expected,
        ///users can set this to a small number to prevent the execution time of
        ///this query from being unneccessarily increased.
        ///
        ///## Range
        /// 1..(2^32)-1
        ///</summary> 
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this._maxFailureCount;
            }
            set {
                this._maxFailureCount = value;
                // Null clears the flag so no limit is sent.
                this.MaxFailureCountSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///The maximum number of records to process in this call. 
        ///
        ///## Range
        /// 1..(2^32)-1
        ///</summary> 
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this._maxRecords;
            }
            set {
                this._maxRecords = value;
                // Kept in step with the value so null leaves the element out.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///An AttributesList has this specialized sub-structure element.Filter for Certificates.
        ///</summary> 
        [XmlArray("query")]
        [XmlArrayItem("certificate-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public CertificateInfo[] Query {
            get {
                return this._query;
            }
            set {
                this._query = value;
            }
        }
        
        ///<summary>
        ///type: BoolType Include failure-list content in results? Defaults to false.
        ///</summary> 
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this._returnFailureList;
            }
            set {
                this._returnFailureList = value;
                // Null clears the flag.
                this.ReturnFailureListSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///type: BoolType Include success-list content in results? Defaults to false.
        ///</summary> 
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this._returnSuccessList;
            }
            set {
                this._returnSuccessList = value;
                // Null clears the flag.
                this.ReturnSuccessListSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///type: ngsm.TagType Tag in user generated XML.
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Note
        /// Length of this type is limited to 2048 characters.
        ///</summary> 
        [XmlElement("tag")]
        public string Tag {
            get {
                return this._tag;
            }
            set {
                this._tag = value;
            }
        }
    }
    
    ///<summary>
    /// ## Result of API [security-certificate-delete-iter](#SecurityCertificateDeleteIter)
    /// 
    ///## Response Fields 
    /// * failure-list
    /// * next-tag
    /// * num-failed
    /// * num-succeeded
    /// * success-list
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateDeleteIterResult")]
    public class SecurityCertificateDeleteIterResult : ApiResult {
        
        /// <summary>
        /// Filled only when return-failure-list was true; otherwise null.
        /// </summary>
        private SecurityCertificateDeleteIterInfo[] _failureList;
        
        /// <summary>
        /// Present while records remain; send it back as tag to go on.
        /// </summary>
        private string _nextTag;
        
        /// <summary>
        /// Nullable with a Specified flag, so a reply without num-failed reads as null, not zero.
        /// </summary>
        private long? _numFailed;
        /// <summary>
        /// Set when num-failed is read; false means the reply had none.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Nullable for the same reason; absent reads as null.
        /// </summary>
        private long? _numSucceeded;
        /// <summary>
        /// False when the reply had no num-succeeded element.
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Filled only when return-success-list was true.
        /// </summary>
        private SecurityCertificateDeleteIterInfo[] _successList;
        
        ///<summary>
        ///type: list
        /// An array of security-certificate-delete-iter-info.
        ///
        ///## Required field
        /// * None
        ///</summary> 
        [XmlArray("failure-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] FailureList {
            get {
                return this._failureList;
            }
            set {
                this._failureList = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.TagType
        /// The tag is returned if all the results could not be returned due to
        /// size limitations. The value of the tag returned can be supplied in the
        /// next call to continue retrieving the remaining values. User is
        /// expected to keep requesting/fetching till tag is not returned. While
        /// the order of retrieval of records (records in tag:1 to tag:x, x>1) is
        /// guaranteed to be maintained as long as the sequence is done through
        /// the tag, but if the records are to be displayed in a sorted order (sort
        /// by some valid key), then all the records have to be fetched  and sorted
        /// by the user. 
        ///</summary> 
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this._nextTag;
            }
            set {
                this._nextTag = value;
            }
        }
        
        ///<summary>
        ///type: int The number of objects for which deletion was attempted but failed.
        ///
        ///## Range
        /// 0..(2^32)-1
        ///</summary> 
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this._numFailed;
            }
            set {
                this._numFailed = value;
                // Kept in step with the value when the reply is deserialised.
                this.NumFailedSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///type: int The number of objects that were successfully deleted.
        ///
        ///## Range
        /// 0..(2^32)-1
        ///</summary> 
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this._numSucceeded;
            }
            set {
                this._numSucceeded = value;
                // Kept in step with the value.
                this.NumSucceededSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///type: list
        /// An array of security-certificate-delete-iter-info.
        ///
        ///## Required field
        /// * None
        ///</summary> 
        [XmlArray("success-list")]
        [XmlArrayItem("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] SuccessList {
            get {
                return this._successList;
            }
            set {
                this._successList = value;
            }
        }
    }
    
    ///<summary>
    /// This API can be used to get the detailed certificate information stored in
    /// the cluster.
    ///
    ///## Permission
    /// Cluster
    ///</summary> 
    [XmlRoot("security-certificate-file-get-iter")]
    public class SecurityCertificateFileGetIter : NaApi<SecurityCertificateFileGetIterResult> {
        
        /// <summary>
        /// Template record naming the attributes wanted per certificate file.
        /// </summary>
        private CertificateFileInfo[] _desiredAttributes;
        
        /// <summary>
        /// Nullable long for the 1 to 4294967295 range; null leaves the element out.
        /// </summary>
        private global::System.Nullable<long> _maxRecords;
        /// <summary>
        /// XmlSerializer writes max-records only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Null sends no filter and lists every certificate file.
        /// </summary>
        private CertificateFileInfo[] _query;
        
        /// <summary>
        /// Continuation tag from the previous next-tag; null on the first call.
        /// </summary>
        private string _tag;
        
        ///<summary>
        ///Attributes that are required to be present in the API results. If
        ///this is not specified all the attributes of the object are returned. This is an optional input.Attributes that are desired to be present in the API results. If
        ///this is not specified, all attributes of the object are returned.
        ///</summary> 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-file-info")]
        public CertificateFileInfo[] DesiredAttributes {
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }
        
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary> 
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this._maxRecords;
            }
            set {
                this._maxRecords = value;
                // Null clears the flag so the server default of 20 applies.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///An AttributesList has this specialized sub-structure element.Information about the certificate file to be matched
        ///The list can be filtered using the fields in this structure.
        ///</summary> 
        [XmlArray("query")]
        [XmlArrayItem("certificate-file-info")]
        public CertificateFileInfo[] Query {
            get {
                return this._query;
            }
            set {
                this._query = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.TagType Tag in user generated XML.
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Note
        /// Length of this type is limited to 2048 characters.
        ///</summary> 
        [XmlElement("tag")]
        public string Tag {
            get {
                return this._tag;
            }
            set {
                this._tag = value;
            }
        }
    }
    
    ///<summary>
    /// ## Result of API [security-certificate-file-get-iter](#SecurityCertificateFileGetIter)
    /// 
    ///## Response Fields 
    /// * attributes-list
    /// * next-tag
    /// * num-records
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateFileGetIterResult")]
    public class SecurityCertificateFileGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no attributes-list element.
        /// </summary>
        private CertificateFileInfo[] _attributesList;
        
        /// <summary>
        /// Null on the last page.
        /// </summary>
        private string _nextTag;
        
        /// <summary>
        /// Required in the reply and range checked from 0 to 4294967295.
        /// </summary>
        private global::System.Nullable<long> _numRecords;
        
        ///<summary>
        ///type: list
        /// Certificate file entry.
        ///
        ///## Required field
        /// * None
        ///</summary> 
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-file-info")]
        public CertificateFileInfo[] AttributesList {
            get {
                return this._attributesList;
            }
            set {
                this._attributesList = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.TagType
        /// The tag is returned if all the results could not be returned due to
        /// size limitations. The value of the tag returned can be supplied in the
        /// next call to continue retrieving the remaining values. User is
        /// expected to keep requesting/fetching till tag is not returned. While
        /// the order of retrieval of records (records in tag:1 to tag:x, x>1) is
        /// guaranteed to be maintained as long as the sequence is done through
        /// the tag, but if the records are to be displayed in a sorted order (sort
        /// by some valid key), then all the records have to be fetched  and sorted
        /// by the user. 
        ///</summary> 
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this._nextTag;
            }
            set {
                this._nextTag = value;
            }
        }
        
        ///<summary>
        ///type: int
        /// The number of records returned in this call.
        ///
        ///## Range
        /// 0..2^32-1
        ///</summary> 
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [GaldaLor.Ontapi.Validate.Required]
        public long? NumRecords {
            get {
                return this._numRecords;
            }
            set {
                this._numRecords = value;
            }
        }
    }

    
    ///<summary>
    /// Generate Certificate Signing Request (CSR) and private key. Sign the CSR with
    /// the private key to take in the certificate issued by the certificate authority.
    ///
    ///## Permission
    /// Cluster
    ///</summary> 
    [XmlRoot("security-certificate-generate-csr")]
    public class SecurityCertificateGenerateCsr : NaApi<SecurityCertificateGenerateCsrResult> {
        
        /// <summary>
        /// Required; the common name put into the CSR.
        /// </summary>
        private string _commonName;
        
        private string _country;
        
        private string _emailAddress;
        
        /// <summary>
        /// One of MD5, SHA1 or SHA256; sent only when set.
        /// </summary>
        private string _hashFunction;
        
        private string _locality;
        
        private string _organization;
        
        private string _organizationUnit;
        
        /// <summary>
        /// A string such as 2048 rather than a number; valid values are 512, 1024, 1536 and 2048.
        /// </summary>
        private string _size;
        
        private string _state;
        
        ///<summary>
        ///type: ngsm-security.CertificateCnString Unique common name for this CSR.
        ///</summary> 
        [XmlElement("common-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CommonName {
            get {
                return this._commonName;
            }
            set {
                this._commonName = value;
            }
        }
        
        ///<summary>
        ///type: ngsm-security.CertificateCountryString Country code.
        ///</summary> 
        [XmlElement("country")]
        public string Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.EMailAddress Email address.
        ///</summary> 
        [XmlElement("email-address")]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                this._emailAddress = value;
            }
        }
        
        ///<summary>
        ///type: ngsm-security.CertificateHashFunctionEnum Hash function
        /// implementation used to create the certificate.
        ///
        /// ## Valid Values
        /// "MD5",
        /// "SHA1",
        /// "SHA256"
        /// 
        /// ## Range of Values
        /// 19 characters maximum; min "1".
        ///</summary> 
        [XmlElement("hash-function")]
        public string HashFunction {
            get {
                return this._hashFunction;
            }
            set {
                this._hashFunction = value;
            }
        }
        
        ///<summary>
        ///type: ngsm-security.CertificateLocalityString Locality.
        ///</summary> 
        [XmlElement("locality")]
        public string Locality {
            get {
                return this._locality;
            }
            set {
                this._locality = value;
            }
        }
        
        ///<summary>
        ///type: ngsm-security.CertificateOrganizationString Organization.
        ///</summary> 
        [XmlElement("organization")]
        public string Organization {
            get {
                return this._organization;
            }
            set {
                this._organization = value;
            }
        }
        
        ///<summary>
        ///type: ngsm-security.CertificateOrganizationUnitString Organization unit.
        ///</summary> 
        [XmlElement("organization-unit")]
        public string OrganizationUnit {
            get {
                return this._organizationUnit;
            }
            set {
                this._organizationUnit = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.NameString Key size in bits.
        ///
        /// ## Valid Values
        /// "512",
        /// "1024",
        /// "1536",
        /// "2048"
        /// 
        /// ## Range of Values
        /// 39 characters maximum; min "1".
        ///</summary> 
        [XmlElement("size")]
        public string Size {
            get {
                return this._size;
            }
            set {
                this._size = value;
            }
        }
        
        ///<summary>
        ///type: ngsm-security.CertificateStateString State.
        ///</summary> 
        [XmlElement("state")]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
    }
    
    ///<summary>
    ///## Result of API [security-certificate-generate-csr](#SecurityCertificateGenerateCsr)
    /// 
    ///## Response Fields
    /// * csr
    /// * private-key
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateGenerateCsrResult")]
    public class SecurityCertificateGenerateCsrResult : ApiResult {
        
        /// <summary>
        /// Required in the reply; the generated signing request.
        /// </summary>
        private string _csrField;
        
        /// <summary>
        /// Required in the reply; the private key that goes with the CSR, so the caller must keep
        /// it to use the issued certificate.
        /// </summary>
        private string _privateKeyField;
        
        ///<summary>
        ///type: ngsm-security.CertificateCsRString Certificate signing request.
        ///</summary> 
        [XmlElement("csr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Csr {
            get {
                return this._csrField;
            }
            set {
                this._csrField = value;
            }
        }
        
        ///<summary>
        ///type: ngsm-security.CertificatePrivateKeyString Private key.
        ///</summary> 
        [XmlElement("private-key")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PrivateKey {
            get {
                return this._privateKeyField;
            }
            set {
                this._privateKeyField = value;
            }
        }
    }
}
