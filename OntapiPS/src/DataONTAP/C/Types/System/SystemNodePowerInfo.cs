/*
 * Pairs a node name with its power status in a system-node-power-info element. Node and status are
 * both stored through OntapiUtils.UpdateOntapiValueField with OntapiType.String, and neither has a
 * Specified flag, so only the stored values decide what is written. NcController is held alongside
 * the data but kept out of the XML by XmlIgnore.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("system-node-power-info")]
    public class SystemNodePowerInfo : NaSerializable
    {
        private object NodeField;

        private object StatusField;

		[XmlIgnore]
		public NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        [XmlElement("status")]
        public object Status
        {
            get
            {
                return StatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
  }
}
