/*
 * Maps one Fibre Channel adapter configuration record to and from XML, binding each property to a
 * hyphenated element under the fc-config-info root. Four of the five string properties carry
 * Required. PendingFcType is the only one without it.
 */
namespace DataONTAP.Types.Fc {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.Types;
    using System = global::System;

    [XmlRootAttribute("fc-config-info")]
    public class FcConfigInfo : NaSerializable {
        private string AdapterNameField;
        private string AdapterStateField;
        private string AdapterStatusField;
        private string AdapterTypeField;
        private string PendingFcTypeField;

        public override string ToString() {
            // If the adapter name is null or empty, this falls back to the base class's text.
            // Otherwise the adapter name is the object's display label.
            return System.String.IsNullOrEmpty(this.AdapterName) ? base.ToString() : this.AdapterName;
        }

        [Required()]
        [XmlElement("adapter-name")]
        public string AdapterName {
            get {
                return AdapterNameField;
            }
            set {
                AdapterNameField = value;
            }
        }

        [Required()]
        [XmlElement("adapter-state")]
        public string AdapterState {
            get {
                return AdapterStateField;
            }
            set {
                AdapterStateField = value;
            }
        }

        [Required()]
        [XmlElement("adapter-status")]
        public string AdapterStatus {
            get {
                return AdapterStatusField;
            }
            set {
                AdapterStatusField = value;
            }
        }

        [Required()]
        [XmlElement("adapter-type")]
        public string AdapterType {
            get {
                return AdapterTypeField;
            }
            set {
                AdapterTypeField = value;
            }
        }

        /// <summary>
        /// This is the only property here without Required. It has no Specified flag either, so
        /// nothing else records whether it was set.
        /// </summary>
        [XmlElement("pending-fc-type")]
        public string PendingFcType {
            get {
                return PendingFcTypeField;
            }
            set {
                PendingFcTypeField = value;
            }
        }
    }
}
