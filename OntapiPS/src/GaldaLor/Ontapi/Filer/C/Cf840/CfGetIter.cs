/*
 * Builds the cf-get-iter request, which reads storage failover records one page at a time. Query
 * filters the records, DesiredAttributes picks the fields returned, and MaxRecords caps the page
 * size. To read later pages, a caller sends the tag from the previous reply back in Tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Paged query of failover information, using the Tag and NextTag paging pattern.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cf-get-iter")]
    public class CfGetIter : NaApi<CfGetIterResult> {
        
        /// <summary>
        /// This is long rather than int so that the upper bound of 4294967295 fits, since int stops
        /// at 2147483647.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.Cf.StorageFailoverInfo[] desiredAttributesField;
        
        private DataONTAP.C.Types.Cf.StorageFailoverInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// Unsigned 32-bit range with a minimum of 1. Null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // XmlSerializer checks the Specified flag to decide whether to write max-records,
                // so this setter keeps the flag in step with the value.
                MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A null array leaves desired-attributes out, so the storage system chooses which fields
        /// to return.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-failover-info")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-failover-info")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Tag holds the paging position returned by the previous reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
