/*
 * Represents one adapter's fc-config-info element for XmlSerializer, with five text properties
 * over private object fields and an NcController reference that XmlIgnore excludes. Each getter
 * returns its field as stored. Each setter sends the value with OntapiType.String to
 * OntapiUtils.UpdateOntapiValueField, which assigns the field through an out argument.
 */
using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fc
{
    using System = global::System;
    /// <summary>
    /// Same adapter fields as FcConfig without node-name; the four adapter fields are marked
    /// Required.
    /// </summary>
    [XmlRoot("fc-config-info")]
    public class FcConfigInfo : NaSerializable
    {

        /// <summary>
        /// The fields are declared as System.Object through the local alias, so they hold whatever
        /// object the String conversion returns and stay null until a setter runs.
        /// </summary>
        private System.Object AdapterNameField;

        private System.Object AdapterStateField;

        private System.Object AdapterStatusField;

        private System.Object AdapterTypeField;

        private System.Object PendingFcTypeField;

        /// <summary>
        /// Validate.Required applies to adapter-name, adapter-state, adapter-status and
        /// adapter-type.
        /// </summary>
        [XmlElement("adapter-name"), Validate.Required()]
        public System.Object AdapterName
        {
            get
            {
                return this.AdapterNameField;
            }
            set
            {
                // Passing this.AdapterNameField as the out target replaces the old value outright;
                // the other four setters use the same call shape, each with OntapiType.String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterNameField);
            }
        }

        [XmlElement("adapter-state"), Validate.Required()]
        public System.Object AdapterState
        {
            get
            {
                return this.AdapterStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterStateField);
            }
        }

        [XmlElement("adapter-status"), Validate.Required()]
        public System.Object AdapterStatus
        {
            get
            {
                return this.AdapterStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterStatusField);
            }
        }

        [XmlElement("adapter-type"), Validate.Required()]
        public System.Object AdapterType
        {
            get
            {
                return this.AdapterTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterTypeField);
            }
        }

        /// <summary>
        /// The connection to the Galdalor Controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// pending-fc-type is the one property here without a Required mark.
        /// </summary>
        [XmlElement("pending-fc-type")]
        public System.Object PendingFcType
        {
            get
            {
                return this.PendingFcTypeField;
            }
            set
            {
                // Although pending-fc-type is optional, its setter uses the single-out overload,
                // so no flag records whether it was set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PendingFcTypeField);
            }
        }
    }
}
