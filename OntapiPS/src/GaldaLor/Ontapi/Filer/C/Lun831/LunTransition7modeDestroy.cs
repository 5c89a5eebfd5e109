/*
 * Request body for lun-transition-7mode-destroy, naming a LUN path and a vserver. NaApi pairs it
 * with LunTransition7modeDestroyResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-transition-7mode-destroy")]
    public class LunTransition7modeDestroy : NaApi<LunTransition7modeDestroyResult>
    {
        private string PathField;
        private string VserverField;
		/// <summary>
		/// Both strings are Required; a null one is omitted from the XML.
		/// </summary>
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
