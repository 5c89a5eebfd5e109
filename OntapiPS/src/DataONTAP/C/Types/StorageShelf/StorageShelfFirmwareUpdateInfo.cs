/*
 * Holds one firmware update record with in-progress-count, node and update-status elements under
 * the storage-shelf-firmware-update-info root. It has the same layout as
 * StorageShelfAcpFirmwareUpdateInfo. InProgressCount is tagged Int64 and sets
 * InProgressCountSpecified, while Node and UpdateStatus are string-tagged, and NcController is
 * excluded from the XML.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-firmware-update-info")]
    public class StorageShelfFirmwareUpdateInfo : NaSerializable
    {
        private object InProgressCountField;

        /// <summary>
        /// XmlSerializer uses this flag to decide whether in-progress-count is written. It is
        /// assigned together with the value by the InProgressCount setter.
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
            // The second out parameter makes each assignment update both the field and its flag;
            // setting InProgressCountField alone would not.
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
