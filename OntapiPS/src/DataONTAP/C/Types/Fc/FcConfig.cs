/*
 * Holds one Fibre Channel adapter's settings as an XML record rooted at fc-config, with each
 * property mapped to a named element. Every element property keeps its value in a private object
 * field and sends every assignment through OntapiUtils.UpdateOntapiValueField, which writes that
 * field through its out parameter. NcController is left out of the XML by XmlIgnore and travels
 * alongside the data.
 */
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
    /// Fibre Channel adapter settings record; unlike FcConfigInfo it carries node-name and has no
    /// Required marks.
    /// </summary>
    [XmlRoot("fc-config")]
    public class FcConfig : NaSerializable
    {

        /// <summary>
        /// Only the property setters below write these backing fields, so getters return whatever
        /// UpdateOntapiValueField last stored.
        /// </summary>
        private System.Object AdapterNameField;

        private System.Object AdapterStateField;

        private System.Object AdapterStatusField;

        private System.Object AdapterTypeField;

        /// <summary>
        /// This field has no counterpart in FcConfigInfo, so a value placed here is lost when
        /// copying into that record.
        /// </summary>
        private System.Object NodeNameField;

        private System.Object PendingFcTypeField;

        /// <summary>
        /// All six properties are converted as String, including state and status.
        /// </summary>
        [XmlElement("adapter-name")]
        public System.Object AdapterName
        {
            get
            {
                return this.AdapterNameField;
            }
            set
            {
                // Assigning the field directly instead of calling UpdateOntapiValueField would
                // skip the Ontapi String conversion the serializer relies on.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterNameField);
            }
        }

        [XmlElement("adapter-state")]
        public System.Object AdapterState
        {
            get
            {
                return this.AdapterStateField;
            }
            set
            {
                // No check against a set of known adapter states is made here; any value the
                // String conversion accepts is kept.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterStateField);
            }
        }

        [XmlElement("adapter-status")]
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

        [XmlElement("adapter-type")]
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

        [XmlElement("node-name")]
        public System.Object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                // Written as the node-name element whenever this field holds a value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }

        [XmlElement("pending-fc-type")]
        public System.Object PendingFcType
        {
            get
            {
                return this.PendingFcTypeField;
            }
            set
            {
                // Like the other five setters, this uses the form of UpdateOntapiValueField
                // without a Specified flag, so no separate presence marker exists for this
                // element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PendingFcTypeField);
            }
        }
    }
}
