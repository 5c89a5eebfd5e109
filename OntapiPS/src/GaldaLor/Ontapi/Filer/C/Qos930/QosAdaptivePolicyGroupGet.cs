namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Qos;
	using GaldaLor.Ontapi.Validate;

	#region classes

	/// <summary>
	/// Returns attributes of an Adaptive QoS Policy Group.
	/// </summary>
	/// 
	///<remarks>
	/// <sa name="DesiredAttributes" />
	/// <sa name="PolicyGroup" />
	/// <sa name="QosAdaptivePolicyGroupInfo" />
	///</remarks>
	///
	[XmlRoot("qos-adaptive-policy-group-get")]
	public class QosAdaptivePolicyGroupGet : NaApi<QosAdaptivePolicyGroupGetResult>
	{
		#region fields

		/// <summary>
		/// Works as a template: the fields set on the item choose which attributes the server
		/// returns. Null asks for every field.
		/// </summary>
		private QosAdaptivePolicyGroupInfo[] DesiredAttributesField;
		/// <summary>
		/// Required, and it names exactly one group. No vserver is sent with this request.
		/// </summary>
		private string PolicyGroupField;

		#endregion

		#region properties

		/// <summary>
		/// The fields to return.
		/// </summary>
		/// 
		/// <value> 
		/// A list of QosAdaptivePolicyGroupInfo objects
		/// <sa name="QosAdaptivePolicyGroupInfo" />
		/// <sa name="QosAdaptivePolicyGroupGet" qualify="true" />
		/// </value>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("qos-adaptive-policy-group-info", typeof(QosAdaptivePolicyGroupInfo))]
		public QosAdaptivePolicyGroupInfo[] DesiredAttributes
		{
		  get
		  {
		    return DesiredAttributesField;
		  }
		  set
		  {
		    // An empty array still writes the "desired-attributes" element, which can differ from
		    // null, where it is left out.
		    DesiredAttributesField = value;
		  }
		}

		/// <summary>
		/// The name of the adaptive policy group for which this information will be retrieved.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value>A string object.</value>
		[XmlElement("policy-group")]
		[Required]
		public string PolicyGroup
		{
		  get
		  {
		    return PolicyGroupField;
		  }
		  set
		  {
		    PolicyGroupField = value;
		  }
		}

		#endregion
	}

	/// <summary>
	/// <para>
	/// Normal result for API QosAdaptivePolicyGroupGet
	/// </para>
	/// 
	/// This class represents the normal (non-error) result for
	/// QosAdaptivePolicyGroupGet.
	/// 
	/// <sa name="NaApi" qualify="true" />
	/// <sa name="QosAdaptivePolicyGroupGet" qualify="true" />
	/// <sa name="NaServerContext" qualify="true" />
	/// </summary>
	///
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupGetResult")]
	public class QosAdaptivePolicyGroupGetResult : ApiResult
	{
		#region fields

		/// <summary>
		/// Marked Required on the result, yet it stays null if the response lacks the element, so
		/// check it before indexing.
		/// </summary>
		private QosAdaptivePolicyGroupInfo[] AttributesField;

		#endregion

		#region properties

		/// <summary>
		/// QoS Adaptive Policy Group information.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value> 
		/// A list of QosAdaptivePolicyGroupInfo objects
		/// <sa name="QosAdaptivePolicyGroupInfo" />
		/// <sa name="QosAdaptivePolicyGroupGetResult" qualify="true" />
		/// </value>
		[XmlArray("attributes")]
		[XmlArrayItem("qos-adaptive-policy-group-info", typeof(QosAdaptivePolicyGroupInfo))]
		[Required]
		public QosAdaptivePolicyGroupInfo[] Attributes
		{
		  get
		  {
		    return AttributesField;
		  }
		  set
		  {
		    // Expected to hold the one requested group, wrapped in an array by the "attributes"
		    // XmlArray mapping.
		    AttributesField = value;
		  }
		}

		#endregion
	}
	#endregion
}
