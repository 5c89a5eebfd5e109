/*
 * Request body for lun-set-serial-number, sending a path and a serial-number. NaApi pairs it with
 * LunSetSerialNumberResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult>
    {
        private string PathField;
        private string SerialNumberField;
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
		[XmlElement("serial-number")]
		[Required]
		public string SerialNumber {
			get {
				return this.SerialNumberField;
			}
			set {
				this.SerialNumberField = value;
			}
		}
	}
}
