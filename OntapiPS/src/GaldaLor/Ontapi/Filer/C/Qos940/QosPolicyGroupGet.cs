/*
 * Builds the request that fetches one QoS policy group by name and is answered by
 * QosPolicyGroupGetResult. The caller sets one optional DesiredAttributes template, which
 * XmlSerializer ignores. That template reaches the XML through DesiredAttributesItems as a
 * one-element 'desired-attributes' array.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("qos-policy-group-get")]
	public class QosPolicyGroupGet : GaldaLor.Ontapi.NaApi<QosPolicyGroupGetResult>
	{
		private DataONTAP.C.Types.Qos.QosPolicyGroupInfo DesiredAttributesField;

		private string PolicyGroupField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] DesiredAttributesItems
		{
			// Wraps the single template in a one-element array, or yields null so that no element
			// is written.
			get { return this.DesiredAttributesField == null ? null : new DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] { this.DesiredAttributesField }; }
			// Only index 0 is kept: an incoming array of three keeps its first item, and a null or
			// empty array gives null.
			set { this.DesiredAttributesField = (value != null && value.Length > 0) ? value[0] : null; }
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
