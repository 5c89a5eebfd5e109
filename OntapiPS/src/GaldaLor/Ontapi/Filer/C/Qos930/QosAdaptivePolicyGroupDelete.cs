namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System;
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Qos;
	using GaldaLor.Ontapi.Validate;

	#region classes

	/// <summary>
	/// Deletes an Adaptive QoS policy group on a vServer.
	/// </summary>
	/// 
	///<remarks>
	/// <sa name="Force" />
	/// <sa name="PolicyGroup" />
	///</remarks>
	///
	[XmlRoot("qos-adaptive-policy-group-delete")]
	public class QosAdaptivePolicyGroupDelete : NaApi<QosAdaptivePolicyGroupDeleteResult>
	{
		#region fields

		/// <summary>
		/// The serializer writes "force" only when this flag is true. The Force setter keeps the
		/// flag in line with HasValue.
		/// </summary>
		[XmlIgnore]
		public bool ForceSpecified;
		private bool? ForceField;
		/// <summary>
		/// This request names a single group and takes no vserver.
		/// </summary>
		private string PolicyGroupField;

		#endregion

		#region properties

		/// <summary>
		/// If set to true, policy group will be deleted even if associated with volumes or LUNs. When the policy group is deleted, the volumes and LUNs
		/// associated with it will have no policy group.
		/// </summary>
		/// 
		/// <value>A Boolean object.</value>
		[XmlElement("force")]
		public bool? Force
		{
		  get
		  {
		    return ForceField;
		  }
		  set
		  {
		    // Null leaves "force" out, so the server's non-forced behaviour applies and groups
		    // still in use are not deleted.
		    ForceField = value;
		    ForceSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// The name of the adaptive policy group to be deleted. Policy group names begin with a letter and can contain the characters [A-Z], [a-z], [0-9], '_'.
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
	/// Normal result for API QosAdaptivePolicyGroupDelete
	/// </para>
	/// 
	/// This class represents the normal (non-error) result for
	/// QosAdaptivePolicyGroupDelete.
	/// 
	/// <sa name="NaApi" qualify="true" />
	/// <sa name="QosAdaptivePolicyGroupDelete" qualify="true" />
	/// <sa name="NaServerContext" qualify="true" />
	/// </summary>
	///
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupDeleteResult")]
	public class QosAdaptivePolicyGroupDeleteResult : ApiResult
	{
	}
	#endregion
}
