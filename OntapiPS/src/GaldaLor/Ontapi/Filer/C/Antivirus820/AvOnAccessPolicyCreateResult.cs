/*
 * Reply to av-on-access-policy-create with one AvOnAccessPolicyInfo under result; it is not marked
 * Required, so it may stay null.
 */
using DataONTAP.C.Types.Antivirus;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnAccessPolicyCreateResult")]
	public class AvOnAccessPolicyCreateResult : ApiResult {
		private AvOnAccessPolicyInfo ResultField;

		[XmlElement("result")]
		public AvOnAccessPolicyInfo Result {
			get { return this.ResultField; }
			set { this.ResultField = value; }
		}
	}
}
