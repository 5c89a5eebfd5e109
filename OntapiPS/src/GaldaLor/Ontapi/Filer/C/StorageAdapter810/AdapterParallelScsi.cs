/*
 * Wrapper for the adapter-parallel-scsi element that holds at most one AdapterParallelScsiInfo by
 * reference. It is one level between AdapterDetailInfo and the parallel SCSI values.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-parallel-scsi")]
    public class AdapterParallelScsi : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private AdapterParallelScsiInfo AdapterParallelScsiInfoField;

        [XmlElement("adapter-parallel-scsi-info")]
        public AdapterParallelScsiInfo AdapterParallelScsiInfo
        {
          get{ return this.AdapterParallelScsiInfoField; }
          set{ this.AdapterParallelScsiInfoField = value; }
        }
    }
}
