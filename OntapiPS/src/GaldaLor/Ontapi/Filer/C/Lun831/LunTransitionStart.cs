/*
 * Request body for lun-transition-start, naming a volume and a vserver. NaApi pairs it with
 * LunTransitionStartResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-transition-start")]
    public class LunTransitionStart : NaApi<LunTransitionStartResult>
    {
        private string VolumeField;
        private string VserverField;
		/// <summary>
		/// Both strings are Required; a null one is omitted from the XML.
		/// </summary>
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
		[XmlElement("vserver")]
		[Required]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
}
