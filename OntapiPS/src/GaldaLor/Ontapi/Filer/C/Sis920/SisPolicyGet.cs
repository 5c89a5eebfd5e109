using System.CodeDom.Compiler;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types.Sis;
using GaldaLor.Ontapi.Validate;
using RequiredAttribute=GaldaLor.Ontapi.Validate.RequiredAttribute;



namespace GaldaLor.Ontapi.Filer.C.Sis920
{
	/// <summary>
	/// C# implementation of A# data type: SisPolicyGetType
	/// </summary>
	[XmlRoot("sis-policy-get")]
	public class SisPolicyGet : NaApi<SisPolicyGetResult>
	{
		/// <summary>
		/// This element contains attributes that need to be returned for specified sis policy name.
		///&lt;p /&gt;
		///If this element is not specified, all relevant attributes will be returned.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: desired-attributes
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("sis-policy-info")]
		public SisPolicyInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// policy name.
		///&lt;p /&gt;
		///This element identifies the sis policy that is of interest for this request.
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
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisPolicyGetResult")]
	public class SisPolicyGetResult : ApiResult
	{
		/// <summary>
		/// Attributes of sis policy.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: attributes
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("sis-policy-info")]
		[Required]
		public SisPolicyInfo[] Attributes { get; set; }
	}
}
