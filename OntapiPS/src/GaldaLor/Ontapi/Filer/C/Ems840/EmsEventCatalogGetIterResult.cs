/*
 * Reply shape for ems-event-catalog-get-iter: the returned EventCatalogInfo records, a NextTag
 * string and a NumRecords count. NumRecords is the only member marked Required. Unlike the counts
 * in the other iter results here, it has no Specified companion.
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

    
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventCatalogGetIterResult")]
    public class EmsEventCatalogGetIterResult : ApiResult {
        
        private EventCatalogInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// The item element name matches the one used by the request's Query and DesiredAttributes,
        /// so both sides share the EventCatalogInfo shape.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("event-catalog-info")]
        public EventCatalogInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// Declared Required with a range of 0 to 4294967295. Zero is inside the range, so an empty
        /// reply still carries a valid count. The setter touches only the field, because there is
        /// no NumRecordsSpecified flag.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
