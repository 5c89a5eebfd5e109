namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate940 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.SecurityCertificate;
    
    
    ///<summary>
    /// Returns the list of certificates that are issued by the given CA.
    /// The query for the API is based on the parameters passed as input.
    ///
    ///## Required field:
    /// * tag:  Tag in user generated XML.
    /// 
    ///## Error code list
    ///Error code 11002 (CERT_API_INVALID_SERIAL_NUMBER_FORMAT) is returned when the
    ///format provided for the ca-serial-number is incorrect.
    ///
    ///## Permission
    /// Cluster
    ///</summary> 
    [XmlRoot("security-certificate-ca-issued-get-iter")]
    public class SecurityCertificateCaIssuedGetIter : NaApi<SecurityCertificateCaIssuedGetIterResult> {
        
        /// <summary>
        /// Template record naming the attributes wanted in each returned certificate entry.
        /// </summary>
        private CertificateCaIssuedInfo[] _desiredAttributes;
        
        /// <summary>
        /// Nullable long so the 1 to 4294967295 range fits; null leaves the element out.
        /// </summary>
        private global::System.Nullable<long> _maxRecords;
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// At least one of ca-serial-number, certificate-authority or serial-number must be filled
        /// in, or the server rejects the request.
        /// </summary>
        private CertificateCaIssuedInfo[] _query;
        
        /// <summary>
        /// Pass the previous page's next-tag; null on the first call.
        /// </summary>
        private string _tag;
        
        ///<summary>
        ///Attributes that are required to be present in the API results. If
        ///this is not specified all the attributes of the object are returned. This is an optional input.Attributes that are desired to be present in the API results. If
        ///this is not specified, all attributes of the object are returned.
        ///</summary> 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] DesiredAttributes {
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
                // Tracks null so the element is dropped when the value is cleared.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///An AttributesList has this specialized sub-structure element.SVM-scoped Certificate Authority Management Image. This iselement enables filtering of the AttributesList. At least one of
        ///the following fields MUST be filled in: ca-serial-number,
        ///certificate-authority, serial-number.
        ///</summary> 
        [XmlArray("query")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] Query {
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
    /// Answer returned as a result of calling one of the
    /// security-certificate-ca-issued-get-iter APIs.
    ///
    ///## Response Fields 
    /// * attributes-list
    /// * next-tag
    /// * num-records
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateCaIssuedGetIterResult")]
    public class SecurityCertificateCaIssuedGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no attributes-list element.
        /// </summary>
        private CertificateCaIssuedInfo[] _attributesList;
        
        /// <summary>
        /// Null on the last page; keep calling with it until no tag is returned.
        /// </summary>
        private string _nextTag;
        
        /// <summary>
        /// Required in the reply and always written, as it has no Specified flag.
        /// </summary>
        private global::System.Nullable<long> _numRecords;
        
        ///<summary>
        ///type: list
        /// List of certificate information entries that match the query.
        /// 
        ///## Required field
        /// * None
        ///</summary> 
        [XmlArray("attributes-list")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] AttributesList {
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
    ///## Result of API [security-certificate-ca-issued-get](#SecurityCertificateCaIssuedGet)
    /// 
    ///## Response Fields 
    /// * attributes
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateCaIssuedGetResult")]
    public class SecurityCertificateCaIssuedGetResult : ApiResult {
        
        /// <summary>
        /// Marked required even though the list itself may be empty.
        /// </summary>
        private CertificateCaIssuedInfo[] _attributesField;
        
        ///<summary>
        ///type: list
        /// Attributes of the selected certificate.
        /// 
        ///## Required field
        /// * None
        ///</summary> 
        [XmlArray("attributes")]
        [XmlArrayItem("certificate-ca-issued-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public CertificateCaIssuedInfo[] Attributes {
            get {
                return this._attributesField;
            }
            set {
                this._attributesField = value;
            }
        }
    }
    
    ///<summary>
    /// Returns the list of certificates that are issued by the given CA.
    ///
    ///## Required field
    /// * ca-serial-number
    /// * certificate-authority
    /// * serial-number 
    ///
    ///## Error code list
    ///Error code 11002 (CERT_API_INVALID_SERIAL_NUMBER_FORMAT) is returned when the
    ///format provided for the ca-serial-number is incorrect.
    ///
    ///## Permission
    /// Cluster
    ///</summary> 
    [XmlRoot("security-certificate-ca-issued-get")]
    public class SecurityCertificateCaIssuedGet : NaApi<SecurityCertificateCaIssuedGetResult> {
        
        /// <summary>
        /// Hex serial number of the CA, 1 to 255 characters; a badly formed value gives error
        /// 11002.
        /// </summary>
        private string _caSerialNumber;
        
        /// <summary>
        /// Required common name of the issuing CA.
        /// </summary>
        private string _certificateAuthority;
        
        /// <summary>
        /// Optional; null asks for all attributes.
        /// </summary>
        private CertificateCaIssuedInfo[] _desiredAttributes;
        
        /// <summary>
        /// Required hex serial number of the issued certificate, 1 to 255 characters.
        /// </summary>
        private string _serialNumber;
        
        ///<summary>
        ///type: hex-string serial number of Certificate Authority
        /// 
        /// ## Min Length
        /// 1
        /// 
        /// ## Max Length
        /// 255
        ///</summary> 
        [XmlElement("ca-serial-number")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CaSerialNumber {
            get {
                return this._caSerialNumber;
            }
            set {
                this._caSerialNumber = value;
            }
        }
        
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
        ///Optional attributes relative to the API
        ///</summary> 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("certificate-ca-issued-info")]
        public CertificateCaIssuedInfo[] DesiredAttributes {
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }
        
        ///<summary>
        ///type: hex-string serial number of Certificate
        /// 
        /// ## Min Length
        /// 1
        /// 
        /// ## Max Length
        /// 255
        ///</summary> 
        [XmlElement("serial-number")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
    }
}
