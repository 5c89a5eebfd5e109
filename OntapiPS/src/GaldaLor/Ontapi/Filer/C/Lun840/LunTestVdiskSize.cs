using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Take an upper range of LUN size and computes the corresponding smaller vdisk
    /// image size that doesn't exceed this input size.
    /// </summary>
    [XmlRoot("lun-test-vdisk-size")]
    public class LunTestVdiskSize : NaApi<LunTestVdiskSizeResult>
    {
        /// <summary>
        /// A LUN's upper size limit. This number is in bytes.
        ///
        /// </summary>
        [XmlElement("size")]
        [Required]
        public long Size { get; set; }
    }
}
