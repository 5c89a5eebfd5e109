/*
 * Acts as the adapter-parallel-scsi container element held by AdapterDetailInfo, adding one level
 * of nesting so the XML reads adapter-parallel-scsi, then adapter-parallel-scsi-info. Its only
 * member is optional and stays null when the inner element is absent.
 */
using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    /// <summary>
    /// Parallel Specific Information
    /// </summary>
    [XmlRoot(ElementName = "adapter-parallel-scsi")]
    public class AdapterParallelScsi : GaldaLor.Ontapi.NaSerializable //adapter-parallel-scsi
    {
        private AdapterParallelScsiInfo AdapterParallelScsiInfoField;
        /// <summary>
        /// Information on Parallel SCSI adapters
        /// </summary>
        [XmlElement("adapter-parallel-scsi-info")] //  0..1
        public AdapterParallelScsiInfo AdapterParallelScsiInfo //XMLPropDecl
        {
            get
            {
                return AdapterParallelScsiInfoField;
            }
            set
            {
                this.AdapterParallelScsiInfoField = value;
            }
        }


    }
}
