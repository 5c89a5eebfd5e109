/*
 * Holds the two-part key of a system-user-capability-get-iter-key-td element, key-0 and key-1.
 * Each is stored through OntapiUtils.UpdateOntapiValueField as OntapiType.String without a
 * Specified flag, and setting one key leaves the other unchanged. NcController is excluded from
 * the XML by XmlIgnore.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("system-user-capability-get-iter-key-td")]
    public class SystemUserCapabilityGetIterKeyTd : NaSerializable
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

        [XmlIgnore]
		public NcController NcController { get; set; }
  }
}
