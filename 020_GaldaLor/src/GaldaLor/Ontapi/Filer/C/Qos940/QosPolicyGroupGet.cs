namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	/// <summary>
	/// Request for one policy group by name; the reply type is fixed by the generic argument.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("qos-policy-group-get")]
	public class QosPolicyGroupGet : GaldaLor.Ontapi.NaApi<QosPolicyGroupGetResult>
	{
		private DataONTAP.C.Types.Qos.QosPolicyGroupInfo DesiredAttributesField;

		private string PolicyGroupField;
		/// <summary>
		/// Optional template limiting which fields of the group the controller returns.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupInfo DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Required: the call cannot name a group without it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("policy-group")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PolicyGroup
		{
			get
			{
				return this.PolicyGroupField;
			}
			set
			{
				this.PolicyGroupField = value;
			}
		}
	}
}
