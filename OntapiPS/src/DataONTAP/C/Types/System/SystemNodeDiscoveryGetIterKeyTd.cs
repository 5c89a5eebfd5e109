/*
 * Holds the two-part key of a system-node-discovery-get-iter-key-td element, key-0 and key-1. Both
 * are stored through OntapiUtils.UpdateOntapiValueField as OntapiType.String with no Specified
 * flags, and the two setters are independent, so either key can be set without the other.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("system-node-discovery-get-iter-key-td")]
    public class SystemNodeDiscoveryGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the controller reference out of the key XML.
        /// </summary>
        [XmlIgnore]
		public NcController NcController { get; set; }
  }
}
