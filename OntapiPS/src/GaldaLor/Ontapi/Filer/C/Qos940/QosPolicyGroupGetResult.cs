/*
 * Holds the reply to a single-group get, with the group delivered inside an 'attributes' array of
 * QosPolicyGroupInfo rather than as a lone object.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosPolicyGroupGetResult")]
	public class QosPolicyGroupGetResult : ApiResult
	{
		private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesField;
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
