namespace GaldaLor.Ontapi.Filer.C.Sectrace930 {
    using DataONTAP.C.Types.Sectrace;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// This privilege restricted API method obtains information regarding all
    /// defined trace filters. It returns information about all filters when
    /// called without the input arguments specified. However, to retrieve
    /// specific information about any single filter, the method must be called
    /// with the index argument.<p>
    /// 
    /// <p>The request queues
    /// multiple fields to obtain the corresponding information of an object that
    /// is instantiated by the management system. Such an initialized object can
    /// now be contained within the XML response for transmission.<p>
    /// 
    /// Attribute | Required | Valid Values | Default | Description
    /// ----------|----------|--------------|---------|------------
    /// max-records unit32 | No | | 20 | Maximum number of entries to return in
    /// the table.
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-trace-filter-get-iter")]
    public class SecurityTraceFilterGetIter : NaApi<SecurityTraceFilterGetIterResult> {
        
        /// <summary>
        /// Element names must match the server's "security-trace-filter-attributes" items exactly,
        /// or the entries are dropped when reading.
        /// </summary>
        private SecurityTraceFilterAttributes[] DesiredAttributesField;
        
        /// <summary>
        /// If this is left unset, the element is omitted and the server applies its own page size.
        /// The class table lists 20.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        private SecurityTraceFilterAttributes[] QueryField;
        
        private string TagField;

        /// <summary>
        /// [Not yet implemented] List of attributes to
        /// return in response to this object request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-trace-filter-attributes")]
        public SecurityTraceFilterAttributes[] DesiredAttributes {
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
            // The lower bound is 1, not 0, because a page of zero records could never advance the
            // iteration.
            get {
                return this.MaxRecordsField;
            }
            // Assigning null clears MaxRecordsSpecified, so the element disappears from the
            // request instead of being sent empty.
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
        [XmlArrayItem("security-trace-filter-attributes")]
        public SecurityTraceFilterAttributes[] Query {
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
            // To resume paging, pass the NextTag from the previous result here. Leave it null for
            // the first page.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
