namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Gets the list of certificate applications and OCSP responder
    /// validation status for each certificate application. Certificate
    /// applications can be modified with SecurityConfigOcspModify. Validation can
    /// be enabled or disabled for certificate applications using
    /// SecurityConfigOcspEnable and SecurityConfigOcspDisable respectively<p>
    /// 
    /// <p>
    /// 
    /// Attribute | Required | Valid
    /// Values | Default | Description
    /// ----------|----------|-------------|---------|------------
    /// max-records unit32 | No | No | 20 | Maximum number of entries to
    /// return in the table.
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-config-ocsp-get-iter")]
    public class SecurityConfigOcspGetIter : NaApi<SecurityConfigOcspGetIterResult> {
        /// <summary>
        /// Items are named "security-config-ocsp", and that name must match the server's elements.
        /// </summary>
        private SecurityConfigOcsp[] DesiredAttributesField;

        /// <summary>
        /// When this is unset, the element is omitted and the server's default page size applies.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        private SecurityConfigOcsp[] QueryField;

        private string TagField;
        
        /// <summary>
        /// [Not yet implemented] List of attributes to
        /// return in response to this object request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-config-ocsp")]
        public SecurityConfigOcsp[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of object instances for a
        /// response.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            // The minimum of 1 keeps every page able to return a record, so iteration always
            // advances.
            get {
                return this.MaxRecordsField;
            }
            // Null clears MaxRecordsSpecified and so drops the element from the request.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Controls whether the MaxRecords property should be included in serialization.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// [Not yet implemented] Query object that must
        /// be matched, in its entirety, to the decendent(s) of this interator object.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-config-ocsp")]
        public SecurityConfigOcsp[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// The tag to the position in the original query where the retrieval of
        /// object instances resumes.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // Pass the previous NextTag to fetch the next page. Null starts at the beginning.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
