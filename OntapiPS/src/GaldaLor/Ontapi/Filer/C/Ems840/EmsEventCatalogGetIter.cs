/*
 * Describes the ems-event-catalog-get-iter request, serialized under that root element. Its reply
 * type is EmsEventCatalogGetIterResult, tied to it through the NaApi type argument. Query and
 * DesiredAttributes each hold EventCatalogInfo items. MaxRecords is the only nullable value,
 * paired with a Specified flag, and Tag is a plain string.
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

    
    
    [XmlRoot("ems-event-catalog-get-iter")]
    public class EmsEventCatalogGetIter : NaApi<EmsEventCatalogGetIterResult> {
        
        private EventCatalogInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// MaxRecordsSpecified decides whether max-records is emitted. The MaxRecords setter keeps
        /// it equal to HasValue, so assign through the property rather than the field to keep the
        /// two in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private EventCatalogInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Both arrays use event-catalog-info items, and leaving either one null omits its element
        /// from the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("event-catalog-info")]
        public EventCatalogInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The range starts at 1, unlike the 0-based counts in the results, so zero falls outside
        /// the declared range here.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("event-catalog-info")]
        public EventCatalogInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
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
