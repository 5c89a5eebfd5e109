namespace GaldaLor.Ontapi.Filer.C.Disk840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API is used to initiate a firmware download on all disks on a specific
    /// node.
    /// Two types of disk firmware updates are supported:
    /// 1. Background disk firmware update.
    /// 2. Nondisruptive/disruptive disk firmware update.
    /// You can update the firmware on disks which are not assigned to any node but
    /// the firmware update utility does not verify if the disk is attached to any
    /// adapter or shelf.
    [XmlRoot("disk-update-disk-fw")]
    
    /// The complex-type for the operation
    public class DiskUpdateDiskFw : NaApi<DiskUpdateDiskFwResult>
    {
        /// <summary>
        /// Left null, the disk-list element is omitted by the serializer; the shown code does not
        /// restrict which disks are covered when the list is absent.
        /// </summary>
        private string[] DiskListField;
        
        /// <summary>
        /// Marked Required, so a request without a node name fails validation before it is sent.
        /// </summary>
        private string NodeNameField;
        
        /// The <code>DiskList</code> element
        [XmlArray("disk-list")]
        [XmlArrayItem("disk-name")]
        public string[] DiskList
        {
            get
            {
                return this.DiskListField;
            }
            set
            {
                this.DiskListField = value;
            }
        }
        
        /// The <code>NodeName</code> element
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }
    
    /// The result from running the "Disk.Update.Disk.Fw" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskUpdateDiskFwResult")]
    public class DiskUpdateDiskFwResult : ApiResult
    {
        /// <summary>
        /// No payload fields; success or failure is carried by the ApiResult base.
        /// </summary>
        public DiskUpdateDiskFwResult() {}
    }
}
