/*
 * Carries a system-node-delete-info element: a string node name plus two Int64 counters,
 * available-delete-workers and pending-delete-work. Every setter goes through
 * OntapiUtils.UpdateOntapiValueField, and the two counters also receive a Specified flag that
 * XmlSerializer checks before writing their elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("system-node-delete-info")]
    public class SystemNodeDeleteInfo : NaSerializable
    {
        private object AvailableDeleteWorkersField;
        /// <summary>
        /// Only the AvailableDeleteWorkers setter writes this flag, as an out parameter. Assigning
        /// the public flag directly can leave it out of step with the stored value.
        /// </summary>
        [XmlIgnore]
        public bool AvailableDeleteWorkersSpecified;

        /// <summary>
        /// No Specified flag goes with the node value, so whether node is written depends on the
        /// field alone.
        /// </summary>
        private object NodeField;

        private object PendingDeleteWorkField;
        /// <summary>
        /// Filled by the same helper call that stores PendingDeleteWork; XmlIgnore keeps the flag
        /// out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool PendingDeleteWorkSpecified;

        [XmlElement("available-delete-workers")]
        public object AvailableDeleteWorkers
        {
            get
            {
                return AvailableDeleteWorkersField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AvailableDeleteWorkersField, out AvailableDeleteWorkersSpecified);
            }
        }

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

        [XmlElement("pending-delete-work")]
        public object PendingDeleteWork
        {
            get
            {
                return PendingDeleteWorkField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PendingDeleteWorkField, out PendingDeleteWorkSpecified);
            }
        }
  }
}
