/*
 * Describes how one performance object is sampled within a preset, as a preset-detail-info
 * element. Object and CounterSet carry RequiredAttribute, which these setters do not check
 * themselves. Object and SamplePeriod go through UpdateOntapiValueField as String, and
 * GenerationId goes through it as Int64 with a Specified flag. CounterSet and InstanceFilters are
 * string arrays stored by reference, and ToString joins Object and SamplePeriod for display.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    /// <summary>
    /// Per-object collection settings within a preset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("preset-detail-info")]
    public class PresetDetailInfo : NaSerializable {
        /// <summary>
        /// Written as counter children inside counter-set; a null array drops counter-set from the
        /// XML, and an empty one writes it with no children.
        /// </summary>
        private string[] CounterSetField;
        private object GenerationIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerationIdSpecified;
        private string[] InstanceFiltersField;
        private object ObjectField;
        private object SamplePeriodField;
        /// <summary>
        /// Gives "object:sample-period"; a null value shows up as an empty part, for example ":60".
        /// </summary>
        public override string ToString() {
            // With Object "volume" and SamplePeriod "60" the result is "volume:60"; interpolation
            // formats each stored object with its own ToString.
            return $"{Object}:{SamplePeriod}";
        }
        [System.Xml.Serialization.XmlArrayAttribute("counter-set")]
        [System.Xml.Serialization.XmlArrayItemAttribute("counter")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string[] CounterSet {
            get {
                return this.CounterSetField;
            }
            set {
                this.CounterSetField = value;
            }
        }
        /// <summary>
        /// Int64 with a Specified flag, so generation-id is written only after a setter call that
        /// marked the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("generation-id")]
        public object GenerationId {
            get {
                return this.GenerationIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out GenerationIdField, out GenerationIdSpecified);
            }
        }
        /// <summary>
        /// Each filter is written as a filter child inside instance-filters.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("instance-filters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("filter")]
        public string[] InstanceFilters {
            get {
                return this.InstanceFiltersField;
            }
            set {
                this.InstanceFiltersField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("object")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object Object {
            get {
                return this.ObjectField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ObjectField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("sample-period")]
        public object SamplePeriod {
            get {
                return this.SamplePeriodField;
            }
            set {
                // Kept as a string, not a number, so the text is passed through exactly as given.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SamplePeriodField);
            }
        }
    }
}
