/*
 * Maps conflicting-initiator-info for XmlSerializer as an initiator name with two OS type strings,
 * one for the local side and one for the partner side. All three values are tagged Required and
 * pass through OntapiUtils.UpdateOntapiValueField as String, with no Specified flags.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    [XmlRoot("conflicting-initiator-info")]
    public class ConflictingInitiatorInfo : NaSerializable
    {
        private object InitiatorLocalOsTypeField;
        [XmlElement("initiator-local-os-type"), Required]
        public object InitiatorLocalOsType
        {
            get { return InitiatorLocalOsTypeField; }
            // Local and partner OS types are stored as separate, independent strings. No code here
            // compares them or checks that they differ.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorLocalOsTypeField); }
        }

        private object InitiatorNameField;
        [XmlElement("initiator-name"), Required]
        public object InitiatorName
        {
            get { return InitiatorNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorNameField); }
        }

        private object InitiatorPartnerOsTypeField;
        [XmlElement("initiator-partner-os-type"), Required]
        public object InitiatorPartnerOsType
        {
            get { return InitiatorPartnerOsTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorPartnerOsTypeField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
