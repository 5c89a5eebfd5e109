/*
 * Describes one initiator by name alongside a local and a partner OS-type string, serialized under
 * conflicting-initiator-info. All three are object-typed and Required-marked. Each is set through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String, so every setter behaves the same way
 * and the getters hand back the stored object. NcController sits outside the XML because of
 * XmlIgnore.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("conflicting-initiator-info")]
    public class ConflictingInitiatorInfo : NaSerializable
    {
        private object InitiatorLocalOsTypeField;
        
        private object InitiatorNameField;
        
        private object InitiatorPartnerOsTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("initiator-local-os-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorLocalOsType 
        {
            get
            {
                return this.InitiatorLocalOsTypeField;
            }
            set
            {
                // The local and partner OS types are kept in separate fields, and nothing here
                // compares them; any difference between the two is only visible to code that reads
                // both properties.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorLocalOsTypeField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("initiator-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorName 
        {
            get
            {
                return this.InitiatorNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initiator-partner-os-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorPartnerOsType 
        {
            get
            {
                return this.InitiatorPartnerOsTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorPartnerOsTypeField);
            }
        }
    }
}
