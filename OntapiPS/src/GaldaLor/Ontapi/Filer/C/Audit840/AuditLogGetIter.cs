namespace GaldaLor.Ontapi.Filer.C.Audit840 {
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    ///<p>Get a list of the items in the audit logs subject to the
    ///specified query.</p>
    ///
    ///<p>All the information contained in the audit-log-info structure is returned
    ///by default by audit-log-get-iter unless there is a 'desired-attributes'
    ///element specified.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRoot("audit-log-get-iter")]
    public class AuditLogGetIter : NaApi<AuditLogGetIterResult> {
        /// <summary>
        ///The desired information to be returned.
        ///</summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("audit-log-info")]
        public DataONTAP.C.Types.Audit.AuditLogInfo [] DesiredAttributes {
            // Null asks for every member of audit-log-info.
            get;
            set;
        }
        
        /// <summary>
        /// Backing field; set it only through MaxRecords.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        ///<p>The maximum number of records to return in this call.
        ///</p>
        ///
        ///<br />
        ///Attributes: optional-input
        ///
        ///<br />
        ///Default: 20
        ///</summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                // A null value leaves max-records out of the request, so the server default of 20
                // applies.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with MaxRecords by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///<p>A query that specifies which objects to return.</p>
        ///<p>A query could be specified on the elements of
        ///audit-log-info.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("audit-log-info")]
        public DataONTAP.C.Types.Audit.AuditLogInfo [] Query {
            // Only the members that are filled in act as filters.
            get;
            set;
        }
        
        /// <summary>
        ///<p>The tag element from the previous invocation of this
        ///API, if any.</p>
        ///
        ///
        ///<p>This element is used to get the next set of objects after a
        ///previous call to this API has returned a partial result.
        ///What it does is that this element is returned to the client
        ///after each invocation if there are more audit logs listed.
        ///So it is used as an input in the subsequent invocation of
        ///this API to list the rest of the objects.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            // Null on the first call, then the previous NextTag.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the audit-log-get-iter API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Audit840.AuditLogGetIterResult")]
    public class AuditLogGetIterResult : ApiResult {
        /// <summary>
        ///<p>This element contains the list of objects subject
        ///to the specified query.</p>
        ///</summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("audit-log-info")]
        public DataONTAP.C.Types.Audit.AuditLogInfo [] AttributesList {
            // May be null on a page that has no entries.
            get;
            set;
        }
        
        /// <summary>
        ///<p>The value to supply as the <tag> element for a
        ///subsequent invocation of this API to obtain the next chunk
        ///of the table. If this element is empty, there are no more
        ///audit logs to list.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            // Loop until this is empty, passing it back as Tag each time.
            get;
            set;
        }
        
        /// <summary>
        ///<p>Total number of records found.</p>
        ///</summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            // The total across all pages, not the count on this page.
            get;
            set;
        }
    }
}
