/*
 * Deserialized from a "results" element in this class's own XML namespace, one page of the
 * EmsEventFilterGetIter listing. To walk every filter, read AttributesList, then send NextTag back
 * as EmsEventFilterGetIter.Tag and repeat until NextTag is null.
 */
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;
    using System = global::System;

    
    
    /// <summary>
    /// One page of event filters.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventFilterGetIterResult")]
    public class EmsEventFilterGetIterResult : ApiResult {
        
        /// <summary>
        /// Each entry is read from one event-filter child of attributes-list.
        /// </summary>
        private EventFilter[] AttributesListField;
        
        /// <summary>
        /// Pass this string back unchanged as the next request's Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so a reply without num-records reads as null rather than 0, even though the
        /// element is marked Required.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// May be null when the page is empty.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("event-filter")]
        public EventFilter[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null on the final page.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required, and 0 for an empty page; covers this page only.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // This setter stores only the field: there is no NumRecordsSpecified flag, unlike
                // the optional request properties.
                this.NumRecordsField = value;
            }
        }
    }
}
