/*
 * Request body for lun-set-attribute: Name, Path and Value become child elements under that root.
 * The NaApi type argument pairs the request with LunSetAttributeResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult>
    {
        private string NameField;
        private string PathField;
        private string ValueField;
		/// <summary>
		/// All three strings are marked Required, yet a null one is simply left out of the XML by
		/// the serializer rather than written as an empty element.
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
		[XmlElement("value")]
		[Required]
		public string Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
	}
}
