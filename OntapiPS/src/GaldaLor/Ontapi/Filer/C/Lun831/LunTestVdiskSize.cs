/*
 * Request body for lun-test-vdisk-size with a single size element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-test-vdisk-size")]
    public class LunTestVdiskSize : NaApi<LunTestVdiskSizeResult>
    {
        /// <summary>
        /// Size is a plain long with no Specified flag, so it is always written; if never set, it
        /// is sent as 0.
        /// </summary>
        private long SizeField;
		[XmlElement("size")]
		[Required]
		public long Size {
			get {
				return this.SizeField;
			}
			set {
				this.SizeField = value;
			}
		}
	}
}
