/*
 * Maps one counter-info XML element onto a class that XmlSerializer can read and write, with each
 * element name taken from the attribute on the matching property. Text values sit in object-typed
 * private fields that only the property setters write, and each setter passes the incoming value
 * to OntapiUtils.UpdateOntapiValueField tagged as OntapiType.String; getters return the stored
 * value as is. The two nullable flags are paired with public Specified fields, so a null value
 * leaves that element out of the XML. NcController is carried on the object but is never
 * serialized.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("counter-info")]
    public class CounterInfo : NaSerializable {
        /// <summary>
        /// These fields are typed object rather than string and hold whatever
        /// UpdateOntapiValueField writes; assign through the properties so that every stored value
        /// has passed through that helper.
        /// </summary>
        private object AggregationStyleField;
        private object BaseCounterField;
        private object DescField;
        private bool? IsDeprecatedField;
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that element, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeprecatedSpecified;
        private bool? IsKeyField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKeySpecified;
        private string[] LabelsField;
        private object NameField;
        private object PrivilegeLevelField;
        private object PropertiesField;
        private object ReplacedByField;
        private object TranslationInputCounterField;
        private object TypeField;
        private object UnitField;
        [System.Xml.Serialization.XmlElementAttribute("aggregation-style")]
        public object AggregationStyle {
            get {
                return this.AggregationStyleField;
            }
            set {
                // Because the field is passed as an out argument, the helper alone decides what
                // lands in it; the same String-tagged call is used in every object-typed setter in
                // this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregationStyleField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("base-counter")]
        public object BaseCounter {
            get {
                return this.BaseCounterField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BaseCounterField);
            }
        }
        /// <summary>
        /// Desc, Name and PrivilegeLevel are the three members here that carry the validation
        /// library's Required attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desc")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object Desc {
            get {
                return this.DescField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("is-deprecated")]
        public bool? IsDeprecated {
            get {
                return this.IsDeprecatedField;
            }
            set {
                this.IsDeprecatedField = value;
                // The flag follows the value. Assigning null clears it, so is-deprecated is left
                // out rather than written empty, and assigning true or false sets it.
                this.IsDeprecatedSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("is-key")]
        public bool? IsKey {
            get {
                return this.IsKeyField;
            }
            set {
                this.IsKeyField = value;
                // Uses the same pairing as IsDeprecated, so a null value drops is-key from the
                // serialized XML.
                this.IsKeySpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Serialized as a labels wrapper that holds one label-info element per string; for
        /// example, two labels give
        /// &lt;labels&gt;&lt;label-info&gt;a&lt;/label-info&gt;&lt;label-info&gt;b&lt;/label-info&gt;&lt;/labels&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("labels")]
        [System.Xml.Serialization.XmlArrayItemAttribute("label-info")]
        public string[] Labels {
            get {
                return this.LabelsField;
            }
            set {
                // The array is stored as given, with no helper call, so this object holds the
                // caller's array by reference and later changes to that array show up here.
                this.LabelsField = value;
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
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML, so a freshly deserialized
        /// object has this left null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("privilege-level")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object PrivilegeLevel {
            get {
                return this.PrivilegeLevelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrivilegeLevelField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public object Properties {
            get {
                return this.PropertiesField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PropertiesField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("replaced-by")]
        public object ReplacedBy {
            get {
                return this.ReplacedByField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReplacedByField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("translation-input-counter")]
        public object TranslationInputCounter {
            get {
                return this.TranslationInputCounterField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TranslationInputCounterField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public object Type {
            get {
                return this.TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("unit")]
        public object Unit {
            get {
                return this.UnitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UnitField);
            }
        }
    }
}
