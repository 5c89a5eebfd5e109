/*
 * Reads the mirror reply: a "bad-disks" wrapper of "disk-info" elements fills the BadDisks array.
 * The property has no Required mark, and the field stays null if the wrapper is absent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeMirrorResult")]
    public class VolumeMirrorResult : ApiResult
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
