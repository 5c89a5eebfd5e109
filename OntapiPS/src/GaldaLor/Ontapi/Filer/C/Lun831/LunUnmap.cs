/*
 * Request body for lun-unmap, naming an initiator group and a LUN path. NaApi pairs it with
 * LunUnmapResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult>
    {
        private string InitiatorGroupField;
        private string PathField;
		/// <summary>
		/// Both strings are Required; a null one is left out of the XML.
		/// </summary>
		[XmlElement("initiator-group")]
		[Required]
		public string InitiatorGroup {
			get {
				return this.InitiatorGroupField;
			}
			set {
				this.InitiatorGroupField = value;
			}
		}
		[XmlElement("path")]
		[Required]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
	}
}
