/*
 * Wraps a single key-0 element under the system-api-change-get-iter-key-td root. Its setter hands
 * the value to OntapiUtils.UpdateOntapiValueField with OntapiType.String, which writes Key0Field
 * through an out parameter; NcController is kept out of the XML by XmlIgnore.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("system-api-change-get-iter-key-td")]
    public class SystemApiChangeGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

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

        [XmlIgnore]
		public NcController NcController { get; set; }
  }
}
