/*
 * Maps one instance-data XML element, which pairs an instance's name, uuid and sort id with its
 * counter-data array and an optional aggregation block. The scalar setters pass their values
 * through OntapiUtils.UpdateOntapiValueField. sort-id is handled as Int64, and the same helper
 * call also sets its Specified flag. Timestamp is not serialized, and setting it also recomputes
 * TimestampDT.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("instance-data")]
    public class InstanceData : NaSerializable {
        private AggregationData AggregationField;
        private CounterData[] CountersField;
        private object NameField;
        private object SortIdField;
        /// <summary>
        /// The SortId setter's helper call writes this flag, rather than a HasValue check like the
        /// one the bool flags in CounterInfo use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortIdSpecified;
        private object UuidField;
        [System.Xml.Serialization.XmlElementAttribute("aggregation")]
        public AggregationData Aggregation {
            get {
                return this.AggregationField;
            }
            set {
                this.AggregationField = value;
            }
        }
        /// <summary>
        /// Wrapped as counters, with one counter-data child per element; the array is stored by
        /// reference, like Labels in CounterInfo.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("counters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("counter-data")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public CounterData[] Counters {
            get {
                return this.CountersField;
            }
            set {
                this.CountersField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("sort-id")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object SortId {
            get {
                return this.SortIdField;
            }
            set {
                // The Int64 overload also writes SortIdSpecified through its second out argument,
                // so sort-id is emitted only when the helper marks it present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SortIdField, out SortIdSpecified);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal? Timestamp {
            get {
                return TimestampField;
            }
            set {
                TimestampField = value;
                // TimestampDT is derived: each set of Timestamp recomputes it from the new value,
                // while assigning TimestampDT directly leaves Timestamp unchanged.
                TimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(TimestampField, true);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime? TimestampDT {
            get;
            set;
        }
        /// <summary>
        /// This private auto-property holds the raw value. It is private, and Timestamp and
        /// TimestampDT are marked XmlIgnore, so none of the timestamp members travel through XML
        /// serialization in this class.
        /// </summary>
        private decimal? TimestampField {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object Uuid {
            get {
                return this.UuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField);
            }
        }
    }
}
