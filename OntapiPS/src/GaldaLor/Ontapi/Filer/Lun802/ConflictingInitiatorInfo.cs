/*
 * Records one initiator name with two OS type strings, a local one and a partner one, from a
 * conflicting-initiator-info XML element. All three are marked Required and kept exactly as
 * received. The class neither compares the two OS types nor picks between them.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("conflicting-initiator-info")]
    public class ConflictingInitiatorInfo : NaSerializable
    {
        /// <summary>
        /// The local and partner values are kept side by side; neither field is derived from the
        /// other or overrides it.
        /// </summary>
        private string InitiatorLocalOsTypeField;
        private string InitiatorNameField;
        private string InitiatorPartnerOsTypeField;

        [System.Xml.Serialization.XmlElement("initiator-local-os-type")]
        [Required()]
        public string InitiatorLocalOsType
        {
            get
            {
                return this.InitiatorLocalOsTypeField;
            }
            set
            {
                this.InitiatorLocalOsTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("initiator-name")]
        [Required()]
        public string InitiatorName
        {
            get
            {
                return this.InitiatorNameField;
            }
            set
            {
                this.InitiatorNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("initiator-partner-os-type")]
        [Required()]
        public string InitiatorPartnerOsType
        {
            get
            {
                return this.InitiatorPartnerOsTypeField;
            }
            set
            {
                this.InitiatorPartnerOsTypeField = value;
            }
        }
    }
}
#pragma warning restore 1591
