/*
 * Reply to av-on-access-policy-get: a Required AvOnAccessPolicyInfo read from attributes, null if
 * that element is absent, matching the request's desired-attributes type.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnAccessPolicyGetResult")]
	public class AvOnAccessPolicyGetResult : ApiResult {
		private AvOnAccessPolicyInfo AttributesField;

		[XmlElement("attributes")]
		[Required]
		public AvOnAccessPolicyInfo Attributes {
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
}
