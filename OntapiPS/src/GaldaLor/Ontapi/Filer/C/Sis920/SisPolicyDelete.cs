using System.CodeDom.Compiler;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using RequiredAttribute=GaldaLor.Ontapi.Validate.RequiredAttribute;



namespace GaldaLor.Ontapi.Filer.C.Sis920
{
	/// <summary>
	/// C# implementation of A# data type: SisPolicyDeleteType
	/// </summary>
	[XmlRoot("sis-policy-delete")]
	public class SisPolicyDelete : NaApi<SisPolicyDeleteResult>
	{
		/// <summary>
		/// Name of SIS policy. 
		/// &lt;p /&gt;
		/// <br /><b>Required:</b> <i>true</i>
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: policy-name
		/// </summary>
		[XmlElement("policy-name")]
		[Required]
		public string PolicyName { get; set; }
	}
	/// <summary />
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisPolicyDeleteResult")]
	public class SisPolicyDeleteResult : ApiResult
	{
	}
}
