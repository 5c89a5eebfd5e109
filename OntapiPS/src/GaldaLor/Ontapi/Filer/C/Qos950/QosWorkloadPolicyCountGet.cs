using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos950
{
	/// <summary>
	/// <para>Returns counts of workloads associated with policy groups and vservers.</para>
	///
	/// <para>Input elements:</para>
	/// 
	/// <para>o. &lt;code&gt;desired-attributes&lt;/code&gt; (attributes; optional)</para>
	/// 
	/// <para>Specifies the attributes that belong to this API for which info is desired in the
	///  output. If this element is not present, all the elements are returned.</para>
	///
	/// <para>Output elements:</para>
	/// 
	/// <para>o. &lt;code&gt;attributes&lt;/code&gt; ({qos-workload-policy-count-info}; mandatory)</para>
	/// 
	/// <para>Stores the count of workloads associated with policy groups and vservers.</para>
	/// </summary>
	[XmlRoot("qos-workload-policy-count-get")]
	public class QosWorkloadPolicyCountGet : NaApi<QosWorkloadPolicyCountGetResult>
	{
		/// <summary>
		/// <para>Specifies the attributes that belong to this API for which info is desired in the
		///  output. If this element is not present, all the elements are returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("qos-workload-policy-count-info")]
		public DataONTAP.C.Types.Qos.QosWorkloadPolicyCountInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				// A null value omits desired-attributes, so every count field comes back.
				this.DesiredAttributesField = value;
			}
		}
		
		private DataONTAP.C.Types.Qos.QosWorkloadPolicyCountInfo[] DesiredAttributesField;
	}
	
	/// <summary>
	/// <para>Result from calling QosWorkloadPolicyCountGet</para>
	///
	/// <para>Required child elements of this element are: "attributes".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosWorkloadPolicyCountGetResult")]
	public class QosWorkloadPolicyCountGetResult : ApiResult
	{
		/// <summary>
		/// <para>Stores the count of workloads associated with policy groups and vservers.</para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("qos-workload-policy-count-info")]
		[Required]
		public DataONTAP.C.Types.Qos.QosWorkloadPolicyCountInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				// Required. The reply is expected to carry the counts element.
				this.AttributesField = value;
			}
		}
		
		private DataONTAP.C.Types.Qos.QosWorkloadPolicyCountInfo[] AttributesField;
	}
}
