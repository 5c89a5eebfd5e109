/*
 * Holds the port names of one nexus: an initiator port, a target port and a third-party initiator
 * port. Each is a String passed through OntapiUtils.UpdateOntapiValueField, under the root
 * fcp-pr-nexus. Only InitiatorPort carries the Required marker; TargetPort and
 * ThirdPartyInitiatorPort lack it. NcController is kept out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("fcp-pr-nexus")]
    public class FcpPrNexus : NaSerializable
    {
        private object InitiatorPortField;
        
        private object TargetPortField;
        
        /// <summary>
        /// Independent of the other two ports; nothing in this class ties its value to theirs.
        /// </summary>
        private object ThirdPartyInitiatorPortField;
        
        /// <summary>
        /// Initiator port
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorPort 
        {
            get
            {
                return this.InitiatorPortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorPortField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// Target port
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-port")]
        public object TargetPort 
        {
            get
            {
                return this.TargetPortField;
            }
            set
            {
                // Uses the same String routing as InitiatorPort but has no Required marker, and
                // the field stays null until a value is first assigned.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetPortField);
            }
        }

        /// <summary>
        /// Third party initiator port
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("third-party-initiator-port")]
        public object ThirdPartyInitiatorPort 
        {
            get
            {
                return this.ThirdPartyInitiatorPortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ThirdPartyInitiatorPortField);
            }
        }
    }
}
