/*
 * Builds the request that changes the throughput limits of one named QoS policy group and is
 * answered by the empty QosPolicyGroupModifyResult. Both limits are plain strings with no
 * Specified flag or range check, so their text is sent as given. Only PolicyGroup is marked
 * required.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("qos-policy-group-modify")]
	public class QosPolicyGroupModify : GaldaLor.Ontapi.NaApi<QosPolicyGroupModifyResult>
	{
		private string MaxThroughputField;

		private string MinThroughputField;

		private string PolicyGroupField;
		[System.Xml.Serialization.XmlElementAttribute("max-throughput")]
		public string MaxThroughput
		{
			get
			{
				return this.MaxThroughputField;
			}
			set
			{
				this.MaxThroughputField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("min-throughput")]
		public string MinThroughput
		{
			get
			{
				return this.MinThroughputField;
			}
			set
			{
				this.MinThroughputField = value;
			}
		}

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
