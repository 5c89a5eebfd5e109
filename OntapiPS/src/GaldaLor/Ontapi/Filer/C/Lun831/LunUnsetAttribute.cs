/*
 * Request body for lun-unset-attribute, naming the attribute and the LUN path. NaApi pairs it with
 * LunUnsetAttributeResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult>
    {
        private string NameField;
        private string PathField;
		/// <summary>
		/// Both strings are Required; a null one is omitted from the XML.
		/// </summary>
		[XmlElement("name")]
		[Required]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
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
