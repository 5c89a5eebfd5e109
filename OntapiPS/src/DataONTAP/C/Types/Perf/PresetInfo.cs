/*
 * Describes a performance preset as a preset-info element for XmlSerializer. Object-typed values
 * go through UpdateOntapiValueField: Comment, NewName, Preset, Privilege and Uuid as String,
 * ExpirationLength as Int32, and ExpirationEndDate and GenerationId as Int64. ExpirationLength and
 * GenerationId receive a Specified flag through an out parameter, while ExpirationEndDate and the
 * strings are omitted only when null. The two bool? properties set their Specified field from
 * HasValue, so false is sent and null is not. NcController is kept out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    /// <summary>
    /// Preset settings; flags such as read-only and archive-enabled are nullable so that leaving
    /// them unset omits them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("preset-info")]
    public class PresetInfo : NaSerializable {
        private object CommentField;
        private object ExpirationEndDateField;
        /// <summary>
        /// ExpirationLength and ExpirationEndDate are separate members, and nothing in this type
        /// keeps them consistent with each other.
        /// </summary>
        private object ExpirationLengthField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationLengthSpecified;
        private object GenerationIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerationIdSpecified;
        private bool? IsArchiveEnabledField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchiveEnabledSpecified;
        private bool? IsReadOnlyField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadOnlySpecified;
        private object NewNameField;
        private object PresetField;
        private object PrivilegeField;
        private object UuidField;
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public object Comment {
            get {
                return this.CommentField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
            }
        }
        /// <summary>
        /// With no flag, a non-null value is always written; the only way to leave
        /// expiration-end-date out is to hold null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expiration-end-date")]
        public object ExpirationEndDate {
            get {
                return this.ExpirationEndDateField;
            }
            set {
                // Int64 but with no Specified flag, unlike ExpirationLength and GenerationId.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ExpirationEndDateField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("expiration-length")]
        public object ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ExpirationLengthField, out ExpirationLengthSpecified);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("generation-id")]
        public object GenerationId {
            get {
                return this.GenerationIdField;
            }
            set {
                // The Specified flag is written together with the value, so a value that fails
                // coercion leaves generation-id out.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out GenerationIdField, out GenerationIdSpecified);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("is-archive-enabled")]
        public bool? IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            // Clearing the value to null also clears IsArchiveEnabledSpecified, so the element is
            // dropped.
            set {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Same rule as IsArchiveEnabled: true or false marks IsReadOnlySpecified, and null clears
        /// it. Because the flag is a public field, assigning it directly can leave it out of step
        /// with the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-read-only")]
        public bool? IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                this.IsReadOnlyField = value;
                this.IsReadOnlySpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Excluded from the XML; an auto-property that no other member of this type reads.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
        /// <summary>
        /// Carries the target name when a preset is renamed; Preset holds the current name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        public object NewName {
            get {
                return this.NewNameField;
            }
            // Coerced as a String; the setter does not compare it with Preset.
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NewNameField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("preset")]
        public object Preset {
            get {
                return this.PresetField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PresetField);
            }
        }
        /// <summary>
        /// Kept as a plain String; this setter checks it against no list of levels.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("privilege")]
        public object Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrivilegeField);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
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
