/*
 * Holds one api-change-opaque-info entry made of two Int64-tagged values, changes and change-time,
 * each passed to OntapiUtils.UpdateOntapiValueField on set.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("api-change-opaque-info")]
    public class ApiChangeOpaqueInfo : NaSerializable
    {
        private object ChangesField;
        /// <summary>
        /// The Changes setter fills this flag through an out parameter. XmlSerializer reads a
        /// public bool named ChangesSpecified to decide whether to write the changes element, and
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ChangesSpecified;

        private object ChangeTimeField;

        [XmlElement("changes")]
        public object Changes
        {
            get
            {
                return ChangesField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ChangesField, out ChangesSpecified);
            }
        }

        /// <summary>
        /// Uses the three-argument helper call, so change-time has no presence flag and only its
        /// stored value decides what is written.
        /// </summary>
        [XmlElement("change-time")]
        public object ChangeTime
        {
            get
            {
                return ChangeTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ChangeTimeField);
            }
        }

        [XmlIgnore]
		public NcController NcController { get; set; }
  }
}
