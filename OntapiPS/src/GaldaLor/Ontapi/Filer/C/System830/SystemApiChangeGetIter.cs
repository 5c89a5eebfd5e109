/*
 * Paged request for system-api-change-get-iter, paired with SystemApiChangeGetIterResult through
 * the NaApi base. It carries two api-change-info arrays, an optional expand-change-data flag, a
 * page bound and a continuation tag. Nullable members use the Specified pattern, so a flag or
 * bound is written only after it is assigned a value. Null arrays and strings are left out by
 * XmlSerializer.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Paged API-change listing; Query and DesiredAttributes are sent as api-change-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-api-change-get-iter")]
    public class SystemApiChangeGetIter : NaApi<SystemApiChangeGetIterResult> {
        
        private DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributesField;
        
        private bool? ExpandChangeDataField;

        private long? MaxRecordsField;

        private DataONTAP.C.Types.System.ApiChangeInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Serialized as "desired-attributes" with one api-change-info item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Tri-state: null leaves expand-change-data out, while true and false are both written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expand-change-data")]
        public bool? ExpandChangeData {
            get {
                return this.ExpandChangeDataField;
            }
            set {
                this.ExpandChangeDataField = value;
                ExpandChangeDataSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore hides this flag from the XML, and XmlSerializer consults it before writing
        /// expand-change-data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandChangeDataSpecified;

        /// <summary>
        /// Range is 1 through 4294967295, the same bounds as in ClusterNodeGetIter. The type is
        /// long? because it holds the top value and int cannot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to HasValue, so clearing the bound also drops
                // max-records.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each filter is an api-change-info item, as in the node iterators' queries.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string written as tag. While it is null, no tag element is sent.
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
