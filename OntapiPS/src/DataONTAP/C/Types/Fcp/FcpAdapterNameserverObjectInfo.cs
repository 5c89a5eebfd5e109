/*
 * Represents one fcp-adapter-nameserver-object-info element with ten values, among them the
 * adapter, class service, fabric port name, FC-4 type, node and port names, port ID, port type and
 * two symbolic names. Each of the ten values lives in a private object field and reaches it only
 * through OntapiUtils.UpdateOntapiValueField, which every setter calls with a type tag. All tags
 * are String except the one for PortId, which is Int32. XmlSerializer maps each property to the
 * element named in its XmlElement attribute, and XmlIgnore leaves NcController out of the XML.
 */
using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fcp
{
    using System = global::System;
    [XmlRoot("fcp-adapter-nameserver-object-info")]
    public class FcpAdapterNameserverObjectInfo : NaSerializable
    {

        /// <summary>
        /// Adapter, PortId and PortType are the only members here marked Validate.Required; the
        /// other seven carry no such marker.
        /// </summary>
        private System.Object AdapterField;

        private System.Object ClassServiceField;

        private System.Object FabricPortNameField;

        private System.Object Fc4TypeField;

        private System.Object NodeNameField;

        /// <summary>
        /// Unlike the other fields, this one is filled under the Int32 tag, so what it holds
        /// depends on how that call handles Int32 rather than String.
        /// </summary>
        private System.Object PortIdField;

        private System.Object PortNameField;

        private System.Object PortTypeField;

        private System.Object SymbolicNodeNameField;

        private System.Object SymbolicPortNameField;

        [XmlElement("adapter"), Validate.Required()]
        public System.Object Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                // The value and the field go in together, with the field as out, so the field is
                // reassigned on every successful call, even if the same value is set twice.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField);
            }
        }

        [XmlElement("class-service")]
        public System.Object ClassService
        {
            get
            {
                return this.ClassServiceField;
            }
            set
            {
                // class-service takes the same String-tagged path as the name fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClassServiceField);
            }
        }

        [XmlElement("fabric-port-name")]
        public System.Object FabricPortName
        {
            get
            {
                return this.FabricPortNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FabricPortNameField);
            }
        }

        [XmlElement("fc4-type")]
        public System.Object Fc4Type
        {
            get
            {
                return this.Fc4TypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Fc4TypeField);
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }

        [XmlElement("port-id"), Validate.Required()]
        public System.Object PortId
        {
            get
            {
                return this.PortIdField;
            }
            set
            {
                // port-id has no Specified companion flag, unlike task-index-number elsewhere in
                // this document, so only the stored value decides whether it appears in the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PortIdField);
            }
        }

        [XmlElement("port-name")]
        public System.Object PortName
        {
            get
            {
                return this.PortNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);
            }
        }

        [XmlElement("port-type"), Validate.Required()]
        public System.Object PortType
        {
            get
            {
                return this.PortTypeField;
            }
            set
            {
                // PortType is required like Adapter and PortId but is tagged String, so it takes
                // the same conversion path as the name fields rather than PortId's.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortTypeField);
            }
        }

        [XmlElement("symbolic-node-name")]
        public System.Object SymbolicNodeName
        {
            get
            {
                return this.SymbolicNodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SymbolicNodeNameField);
            }
        }

        [XmlElement("symbolic-port-name")]
        public System.Object SymbolicPortName
        {
            get
            {
                return this.SymbolicPortNameField;
            }
            set
            {
                // This is the last of the string fields. A new element needs its own private
                // object field and a property whose setter makes this same call with the matching
                // OntapiType tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SymbolicPortNameField);
            }
        }
    }
}
