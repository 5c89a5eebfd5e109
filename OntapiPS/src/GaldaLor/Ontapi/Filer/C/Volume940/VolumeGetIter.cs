namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///<p>Given a set of optional query criteria, this API returns
    ///a set of objects representing the FlexVols. </p>
    ///
    ///Possible error codes: EINTERNALERROR, EINVALIDINPUTERROR
    ///PRIVILEGE: access(*U),access.volume(+),vserver-volume(read)
    ///Exceptions: 
    ///EINTERNALERROR - Internal Error
    ///EINVALIDINPUTERROR - Invalid Input Error
    ///These are the attributes of volume-get-iter.
    ///
    ///Input Arguments:
    ///  desired-attributes - Conceptual match for the "attributes"
    ///input element. The results will contain info from all the "desired-attributes".
    ///
    ///  max-records - Maximum number of instances to be returned in the response.
    ///
    ///  query - A conceptual match for the "volume-info" element. The API will return
    ///all the FlexVols stored by GaldaLor in the form a 'volume-attributes' object.
    ///
    ///  tag - Tag for tagged-iteration.
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-iter")]
    public class VolumeGetIter : NaApi<VolumeGetIterResult> {
        /// <summary>
        /// Conceptual match for the "attributes"
        ///input element. The results will contain info from all the "desired-attributes".
        ///
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributesField;
        /// <summary>
        /// Maximum number of instances to be returned in the response.
        /// </summary>
        private long? MaxRecordsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// A conceptual match for the "volume-info" element. The API will return
        ///all the FlexVols stored by GaldaLor in the form a 'volume-attributes' object.
        ///
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
        /// <summary>
        /// Tag for tagged-iteration.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Conceptual match for the "attributes"
        ///input element. The results will contain info from all the "desired-attributes".
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributes {
            // Each item is written as a "volume-attributes" element. It selects which fields are
            // returned.
            get {
                return this.DesiredAttributesField;
            }
            set {
                // The array is stored, not copied.
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Maximum number of instances to be returned in the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            // The valid range is 1 to 4294967295. A null value leaves the page size to the system.
            get {
                return this.MaxRecordsField;
            }
            set {
                // The value is stored as given.
                this.MaxRecordsField = value;
                // This flag has to follow HasValue, or the serializer may write an unset value.
                this.MaxRecordsSpecified = (value.HasValue? true : false);
            }
        }
        /// <summary>
        /// A conceptual match for the "volume-info" element. The API will return
        ///all the FlexVols stored by GaldaLor in the form a 'volume-attributes' object.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query {
            // Each item is written as a "volume-attributes" element and filters which volumes are
            // returned.
            get {
                return this.QueryField;
            }
            set {
                // The array is stored, not copied.
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Tag for tagged-iteration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Leave this null for the first page, then pass the previous NextTag.
            get {
                return this.TagField;
            }
            set {
                // The value is stored unchanged.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///Return type for VolumeGetIter API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeGetIterResult")]
    public class VolumeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;
        
        /// <summary>
        /// A conceptual match of the "volume-info" element, stored by the API.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesList {
            // This list holds one page of volumes, and its length matches NumRecords.
            get {
                return this.AttributesListField;
            }
            set {
                // The array is stored as deserialized.
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// Tag returned to continue iteration if some of the instances were not returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Keep calling with this tag until it comes back null.
            get {
                return this.NextTagField;
            }
            set {
                // The value is stored as received.
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Number of asynchronous jobs returned in this API response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            // This count can be zero. It counts volumes, although the comment says jobs.
            get {
                return this.NumRecordsField;
            }
            set {
                // The value is stored as received.
                this.NumRecordsField = value;
            }
        }
    }
}
