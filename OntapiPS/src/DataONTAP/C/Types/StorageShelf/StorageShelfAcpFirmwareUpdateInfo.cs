/*
 * Holds one ACP firmware update record with in-progress-count, node and update-status elements
 * under the storage-shelf-acp-firmware-update-info root. All three setters go through
 * OntapiUtils.UpdateOntapiValueField. InProgressCount is tagged Int64 and sets
 * InProgressCountSpecified in the same call, and NcController stays out of the XML.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-firmware-update-info")]
    public class StorageShelfAcpFirmwareUpdateInfo : NaSerializable
    {
        private object InProgressCountField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether in-progress-count is emitted. Assigning
        /// InProgressCount updates the flag, so the two stay in step.
        /// </summary>
        [XmlIgnore]
        public bool InProgressCountSpecified;
    
        private object NodeField;
    
        private object UpdateStatusField;
    
        [System.Xml.Serialization.XmlElementAttribute("in-progress-count")]
        public object InProgressCount
        {
            get
            {
                return this.InProgressCountField;
            }
            // The second out parameter ties the flag to every assignment; writing
            // InProgressCountField directly would bypass it.
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InProgressCountField, out InProgressCountSpecified);
            }
        }
    
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("node")]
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
    
        [System.Xml.Serialization.XmlElementAttribute("update-status")]
        public object UpdateStatus
        {
            get
            {
                return this.UpdateStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UpdateStatusField);
            }
        }
    }
}
