namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///<p>Given a list of footprint computed data for a volume, this
    ///API will return the computed footprint result. The output
    ///is a representation of the footprint for the volume.</p>
    ///
    ///Possible error codes: EINTERNALERROR, EINVALIDINPUTERROR
    ///PRIVILEGE: access(*U),access.volume(+),vserver-volume(read)
    ///Exceptions: 
    ///EINTERNALERROR - Internal Error
    ///EINVALIDINPUTERROR - Invalid Input Error
    ///These are the attributes of volume-footprint-get-iter.
    ///
    ///Input Arguments:
    ///  desired-attributes - Conceptual match for the "attributes"
    ///input element. The results will contain info from all the "desired-attributes".
    ///
    ///  max-records - Maximum number of instances to be returned in the response.
    ///
    ///  query - A conceptual match for the "instance-info" element. The API returns
    ///the status of the footprint for the volume stored by GaldaLor in the form a
    ///'footprint-info' object.
    ///
    ///  tag - Tag for tagged-iteration.
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-footprint-get-iter")]
    public class VolumeFootprintGetIter : NaApi<VolumeFootprintGetIterResult> {
        /// <summary>
        /// Conceptual match for the "attributes"
        ///input element. The results will contain info from all the "desired-attributes".
        ///
        /// </summary>
        private DataONTAP.C.Types.Volume.FootprintInfo[] DesiredAttributesField;
        /// <summary>
        /// Maximum number of instances to be returned in the response.
        /// </summary>
        private long? MaxRecordsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// A conceptual match for the "instance-info" element. The API returns
        ///the status of the footprint for the volume stored by GaldaLor in the form a
        ///'footprint-info' object.
        ///
        /// </summary>
        private DataONTAP.C.Types.Volume.FootprintInfo[] QueryField;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] DesiredAttributes {
            // Each item is written as a "footprint-info" element. Only the attributes present in
            // these items are returned.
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
            // The Range attribute allows 1 to 4294967295, so zero is not a valid page size.
            get {
                return this.MaxRecordsField;
            }
            set {
                // A null value means the element is not sent, and the system then picks the page
                // size.
                this.MaxRecordsField = value;
                // The serializer decides whether to write max-records from this flag.
                this.MaxRecordsSpecified = (value.HasValue? true : false);
            }
        }
        /// <summary>
        /// A conceptual match for the "instance-info" element. The API returns
        ///the status of the footprint for the volume stored by GaldaLor in the form a
        ///'footprint-info' object.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] Query {
            // Each item is written as a "footprint-info" element and acts as a filter.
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
            // For the first call, leave this null. For the calls after that, pass the NextTag from
            // the previous result.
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
    ///Return type for VolumeFootprintGetIter API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeFootprintGetIterResult")]
    public class VolumeFootprintGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.FootprintInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// A conceptual match of the "instance-info" element, stored by the API.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] AttributesList {
            // This list can hold fewer items than MaxRecords. Use NumRecords as the count for this
            // page.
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
            // A non-null tag means more records remain. Send it back as Tag to get the next page.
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
            // The count can be zero, which means an empty page. The comment speaks of jobs, but
            // the count here is of footprint records.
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
