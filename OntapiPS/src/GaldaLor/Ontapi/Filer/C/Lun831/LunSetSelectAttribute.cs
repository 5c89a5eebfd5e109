/*
 * Request body for lun-set-select-attribute, sending a path and a select-value. NaApi pairs it
 * with LunSetSelectAttributeResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult>
    {
        private string PathField;
        private string SelectValueField;
		/// <summary>
		/// Both strings are Required; a null one is dropped from the serialized XML.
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
		[XmlElement("select-value")]
		[Required]
		public string SelectValue {
			get {
				return this.SelectValueField;
			}
			set {
				this.SelectValueField = value;
			}
		}
	}
}
