/*
 * Receives the results element of lun-read-raw and exposes the required encoded-data element as a
 * string. This class does no decoding, so callers get the text exactly as deserialized.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunReadRawResult")]
	public partial class LunReadRawResult : GaldaLor.Ontapi.ApiResult
	{
		private string EncodedDataField;



		[Required()]
		[XmlElementAttribute("encoded-data")]
		public string EncodedData {
			get { return this.EncodedDataField; }
			set { this.EncodedDataField = value; }
		}
	}
}
