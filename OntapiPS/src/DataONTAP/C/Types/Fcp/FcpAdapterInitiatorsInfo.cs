/*
 * Represents one fcp-adapter-initiators-info element, made up of an adapter, an array of connected
 * initiators and a vserver. Adapter and Vserver go through OntapiUtils.UpdateOntapiValueField with
 * a String tag. The initiator array is stored as given, with no conversion, so the caller's array
 * object itself is kept.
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
    [XmlRoot("fcp-adapter-initiators-info")]
    public class FcpAdapterInitiatorsInfo : NaSerializable
    {

        private System.Object AdapterField;

        private FcpConnectedInitiatorInfo[] FcpConnectedInitiatorsField;

        private System.Object VserverField;

        [XmlElement("adapter"), Validate.Required()]
        public System.Object Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField);
            }
        }

        /// <summary>
        /// XmlSerializer writes this as an fcp-connected-initiators wrapper that holds one
        /// fcp-connected-initiator-info child for each array entry, and reads it back the same way.
        /// </summary>
        [XmlArray("fcp-connected-initiators"), XmlArrayItem("fcp-connected-initiator-info"), Validate.Required()]
        public FcpConnectedInitiatorInfo[] FcpConnectedInitiators
        {
            get
            {
                return this.FcpConnectedInitiatorsField;
            }
            set
            {
                // This is a plain reference assignment: later changes the caller makes to its
                // array show up here, and null is accepted as is.
                this.FcpConnectedInitiatorsField = value;
            }
        }

        /// <summary>
        /// The connection to the Galdalor Controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("vserver")]
        public System.Object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                // The vserver value is converted like adapter, unlike the initiator array above.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
