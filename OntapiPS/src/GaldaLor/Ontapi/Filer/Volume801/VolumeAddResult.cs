/*
 * Reads the volume-add reply in the Volume801 namespace. A "bad-disks" wrapper of "disk-info"
 * items fills the BadDisks array, which has no Required mark and is null when the wrapper is
 * absent.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume801
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeAddResult")]
    public class VolumeAddResult : ApiResult
    {

        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;

        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks
        {
            get
            {
                return this.BadDisksField;
            }
            set
            {
                this.BadDisksField = value;
            }
        }
    }
}
