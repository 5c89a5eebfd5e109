/*
 * Maps the platform-cap-info XML element: an Int64 capability id and three string values, name,
 * node and supported. Each setter routes its value through OntapiUtils.UpdateOntapiValueField with
 * its ONTAPI type instead of assigning the field directly. For the Int64 id the helper also writes
 * CapabilityIdSpecified through a second out parameter.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.PlatformCap
{
    [XmlRoot("platform-cap-info")]
    public class PlatformCapInfo : NaSerializable
    {
        private object CapabilityIdField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as the switch for
        /// writing that member, so capability-id is emitted only while this is true. The setter
        /// lets the helper assign it along with the value. XmlIgnore keeps the flag itself out of
        /// the XML.
        /// </summary>
        [XmlIgnore]
        public bool CapabilityIdSpecified;
        
        private object NameField;
        
        private object NodeField;
        
        private object SupportedField;
        [XmlElement("capability-id")]
        public object CapabilityId
        {
            get
            {
                return this.CapabilityIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CapabilityIdField, out CapabilityIdSpecified);
            }
        }
        [XmlElement("name")]
        public object Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }
        /// <summary>
        /// Although named like a yes/no flag, supported is declared and stored as an
        /// OntapiType.String element, not a bool.
        /// </summary>
        [XmlElement("supported")]
        public object Supported
        {
            get
            {
                return this.SupportedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SupportedField);
            }
        }
    }
}
