/*
 * Wraps a single required AdapterDetailInfo inside the adapter-details element. This is the outer
 * layer of a tree that runs adapter-details, then adapter-detail-info, then the fc, parallel-scsi
 * or sas block.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-details")]
    public class AdapterDetails : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private AdapterDetailInfo AdapterDetailInfoField;

        [Required]
        [XmlElement("adapter-detail-info")]
        public AdapterDetailInfo AdapterDetailInfo
        {
          get{ return this.AdapterDetailInfoField; }
          set{ this.AdapterDetailInfoField = value; }
        }
    }
}
