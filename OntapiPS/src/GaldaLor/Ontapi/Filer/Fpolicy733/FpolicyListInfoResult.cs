/*
 * Reads the fpolicy-list-info reply into the required policies wrapper, with one PolicyInfo per
 * policy-info element.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Fpolicy;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyListInfoResult")]
	public class FpolicyListInfoResult : ApiResult
	{
		private PolicyInfo[] PoliciesField;

		[XmlArray("policies")]
		[XmlArrayItem("policy-info")]
		[Required]
		public PolicyInfo[] Policies 
		{
			get { return this.PoliciesField; }
			set { this.PoliciesField = value; }
		}
	}
}
