/*
 * Maps an object-info XML element describing one performance object to a serializable record.
 * String-valued members take any object and hand it to OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, which writes the backing field. The deprecation flag is a nullable bool whose
 * setter keeps IsDeprecatedSpecified in step, so XmlSerializer writes is-deprecated only when a
 * value is present. Name and PrivilegeLevel carry the Required attribute, and the controller link
 * stays out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    /// <summary>
    /// Describes one performance object, including whether it is deprecated and what replaces it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("object-info")]
    public class ObjectInfo : NaSerializable {
        private object DescriptionField;
        private object GetInstancesPreferredCounterField;
        /// <summary>
        /// Null stands for an absent is-deprecated element, while true and false are both real
        /// values.
        /// </summary>
        private bool? IsDeprecatedField;
        /// <summary>
        /// Pairs with IsDeprecated so that an unset value is left out of the XML instead of being
        /// written as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeprecatedSpecified;
        private object NameField;
        private object PrivilegeLevelField;
        private object ReplacedByField;
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public object Description {
            get {
                return this.DescriptionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField);
            }
        }
        /// <summary>
        /// Name of the counter to use when listing this object's instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("get-instances-preferred-counter")]
        public object GetInstancesPreferredCounter {
            get {
                return this.GetInstancesPreferredCounterField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out GetInstancesPreferredCounterField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("is-deprecated")]
        public bool? IsDeprecated {
            get {
                return this.IsDeprecatedField;
            }
            set {
                // The field and the flag are set together. Assigning null clears the flag, but
                // assigning false keeps it set, so false is still written.
                this.IsDeprecatedField = value;
                this.IsDeprecatedSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Required only marks the member for the validation attributes; the setter still accepts
        /// null like the optional strings.
        /// </summary>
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
        /// Not serialized, so a deserialized record has no controller until code assigns one.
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
        /// <summary>
        /// Carries no Required attribute, so a record may leave it unset even when IsDeprecated is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replaced-by")]
        public object ReplacedBy {
            get {
                return this.ReplacedByField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReplacedByField);
            }
        }
    }
}
