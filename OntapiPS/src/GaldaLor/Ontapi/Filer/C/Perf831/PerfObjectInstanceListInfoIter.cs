/*
 * Request for perf-object-instance-list-info-iter, which NaApi pairs with
 * PerfObjectInstanceListInfoIterResult. It combines the get-iter members (DesiredAttributes,
 * Query, MaxRecords, Tag) with a Required Objectname and an optional FilterData. Query and
 * DesiredAttributes both serialize as wrappers of instance-info items. MaxRecords is the only
 * member with a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("perf-object-instance-list-info-iter")]
    public class PerfObjectInstanceListInfoIter : NaApi<PerfObjectInstanceListInfoIterResult>
    {
        private DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributesField;

        private string FilterDataField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records is written. The MaxRecords
        /// setter sets it from HasValue, so assigning this field directly can let it drift from the
        /// property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private string ObjectnameField;

        private DataONTAP.C.Types.Perf.InstanceInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Null leaves the desired-attributes wrapper out, while an empty array sends an empty
        /// wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }

        /// <summary>
        /// Bounds of 1 to 0xFFFFFFFF are declared for validation. A long is used because the top of
        /// that range exceeds int.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Sent as tag when set; a null value omits the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
