namespace GaldaLor.Ontapi.Filer.C.Sectrace930 {
    using DataONTAP.C.Types.Sectrace;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// This API method displays the requested information for the results of
    /// all the filter criteria that matched with trace filters which are defined.<p>
    /// 
    /// <p>The
    /// request queues multiple fields to obtain the corresponding information of
    /// an object that is instantiated by the management system. Such an
    /// initialized object can now be contained within the XML response for
    /// transmission.<p>
    /// 
    /// Attribute | Required | Valid Values | Default | Description
    /// ----------|----------|--------------|---------|------------
    /// max-records unit32 | No | | 20 | Maximum number of entries to return in
    /// the table.
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-trace-result-show")]
    public class SecurityTraceResultShow : NaApi<SecurityTraceResultShowResult> {
        
        /// <summary>
        /// The item name is "security-trace-results-logs", and it must match the server's element
        /// name exactly.
        /// </summary>
        private SecurityTraceResultsLogs[] DesiredAttributesField;
        
        /// <summary>
        /// The lower bound of 1 keeps each page non-empty so that paging makes progress. When
        /// unset, the server default applies.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        private SecurityTraceResultsLogs[] QueryField;

        private string TagField;

        /// <summary>
        /// [Not yet implemented] List of attributes to
        /// return in response to this object request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-trace-results-logs")]
        public SecurityTraceResultsLogs[] DesiredAttributes {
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
            get {
                return this.MaxRecordsField;
            }
            // Assigning null clears MaxRecordsSpecified, so the element is left out instead of
            // being sent as empty.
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
        /// [Not yet implemented] Query object that must be matched, in its entirety,
        /// to the decendent(s) of this interator object.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-trace-results-logs")]
        public SecurityTraceResultsLogs[] Query {
            // The matching rule is defined by the server. This class only serializes whatever
            // entries are given.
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
            // Echo back the NextTag from the previous page to continue. Null starts from the first
            // record.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
