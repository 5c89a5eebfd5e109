/*
 * Builds the request that renames a QoS policy group and is answered by the empty
 * QosPolicyGroupRenameResult. It sends 'policy-group-name' for the current name and 'new-name' for
 * the target. Both are marked required and carry no other checks here.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("qos-policy-group-rename")]
	public class QosPolicyGroupRename : GaldaLor.Ontapi.NaApi<QosPolicyGroupRenameResult>
	{
		private string NewNameField;

		private string PolicyGroupNameField;
		[System.Xml.Serialization.XmlElementAttribute("new-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NewName
		{
			get
			{
				return this.NewNameField;
			}
			set
			{
				this.NewNameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("policy-group-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PolicyGroupName
		{
			get
			{
				return this.PolicyGroupNameField;
			}
			set
			{
				this.PolicyGroupNameField = value;
			}
		}
	}
}
