/*
 * Builds one page request of the node-info listing: Query holds system-info templates that filter
 * nodes, DesiredAttributes holds templates naming the wanted fields, MaxRecords caps the page and
 * Tag resumes an earlier listing. Only MaxRecords has a Specified flag, kept in step by its
 * setter; the arrays and the string are left out by the serializer when null. The reply is a
 * SystemGetNodeInfoIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Paged node-info listing; paging works like ClusterNodeGetIter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-get-node-info-iter")]
    public class SystemGetNodeInfoIter : NaApi<SystemGetNodeInfoIterResult> {
        
        private DataONTAP.C.Types.System.SystemInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        private DataONTAP.C.Types.System.SystemInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-info")]
        public DataONTAP.C.Types.System.SystemInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295; null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Ties the flag to the value, so MaxRecords = 50 writes max-records as 50, while
                // MaxRecords = null writes no element at all.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Array of "system-info" filter templates.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-info")]
        public DataONTAP.C.Types.System.SystemInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Leave null for the first page; for a later page, copy in the NextTag of the previous
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
