/*
 * Request for ems-event-filter-get-iter, mirroring EmsEventCatalogGetIter but with EventFilter
 * items. It holds a Query array, a DesiredAttributes array, a MaxRecords value with its Specified
 * flag, and a Tag string. The reply type, EmsEventFilterGetIterResult, is fixed through the NaApi
 * type argument. Unlike in EmsEventFilterDestroyIter, the query here is not marked Required.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Ems840 {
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

    
    
    [XmlRoot("ems-event-filter-get-iter")]
    public class EmsEventFilterGetIter : NaApi<EmsEventFilterGetIterResult> {
        
        private EventFilter[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private EventFilter[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Each array is written as its own element with event-filter children, and a null array is
        /// left out of the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("event-filter")]
        public EventFilter[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Lower bound 1. A null value clears MaxRecordsSpecified, so no max-records element is
        /// sent.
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
        [XmlArrayItem("event-filter")]
        public EventFilter[] Query {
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
