namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Qos;
	using GaldaLor.Ontapi.Validate;

	#region classes

	/// <summary>
	/// Modify an Adaptive QoS policy group.
	/// </summary>
	/// 
	///<remarks>
	/// <sa name="AbsoluteMinIops" />
	/// <sa name="ExpectedIops" />
	/// <sa name="PeakIops" />
	/// <sa name="PeakIopsAllocation" />
	/// <sa name="PolicyGroup" />
	///</remarks>
	///
	[XmlRoot("qos-adaptive-policy-group-modify")]
	public class QosAdaptivePolicyGroupModify : NaApi<QosAdaptivePolicyGroupModifyResult>
	{
		#region fields

		/// <summary>
		/// Every field except PolicyGroup is optional. A null string leaves its element out, so
		/// that attribute is not changed.
		/// </summary>
		private string AbsoluteMinIopsField;
		/// <summary>
		/// Optional here, though Required on create. Leave it null to keep the current value.
		/// </summary>
		private string ExpectedIopsField;
		private string PeakIopsField;
		/// <summary>
		/// Only "used_space" or "allocated_space" are accepted. Null leaves the current method
		/// unchanged.
		/// </summary>
		private string PeakIopsAllocationField;
		/// <summary>
		/// Required, and it names the one group to change. No vserver is sent.
		/// </summary>
		private string PolicyGroupField;

		#endregion

		#region properties

		/// <summary>
		/// The absolute minimum reserved IOPS to give to object.
		/// </summary>
		/// 
		/// <value>A long object.</value>
		[XmlElement("absolute-min-iops")]
		public string AbsoluteMinIops
		{
		  get
		  {
		    return AbsoluteMinIopsField;
		  }
		  set {
		    AbsoluteMinIopsField = value;
		  }
		}

		/// <summary>
		/// The expected IOPS for this object.
		/// </summary>
		/// 
		/// <value>A long object.</value>
		[XmlElement("expected-iops")]
		public string ExpectedIops
		{
		  get
		  {
		    return ExpectedIopsField;
		  }
		  set {
		    ExpectedIopsField = value;
		  }
		}

		/// <summary>
		/// The peak IOPS for this object.
		/// </summary>
		/// 
		/// <value>A long object.</value>
		[XmlElement("peak-iops")]
		public string PeakIops
		{
		  get
		  {
		    return PeakIopsField;
		  }
		  set {
		    PeakIopsField = value;
		  }
		}

		/// <summary>
		/// The allocation method that the adaptive policy group uses when scaling
		/// peak-iops. The valid values are of "used_space" or "allocated_space".
		/// "allocated_space" is the thick provisioned space reported by the client.
		/// Thin-Provisioned volumes only have used_space. The "allocated_space"
		/// allocation method is not allowed for copy-destination volumes in a
		/// SnapMirror relationship. The default is "used_space".
		/// </summary>
		/// 
		/// <value>A string object.</value>
		[XmlElement("peak-iops-allocation")]
		public string PeakIopsAllocation
		{
		  get {
		    return PeakIopsAllocationField;
		  }
		  set {
		    PeakIopsAllocationField = value;
		  }
		}

		/// <summary>
		/// Name given to adaptive policy group to be modified.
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
	/// Normal result for API QosAdaptivePolicyGroupModify
	/// </para>
	/// 
	/// This class represents the normal (non-error) result for
	/// QosAdaptivePolicyGroupModify.
	/// 
	/// <sa name="NaApi" qualify="true" />
	/// <sa name="QosAdaptivePolicyGroupModify" qualify="true" />
	/// <sa name="NaServerContext" qualify="true" />
	/// </summary>
	///
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupModifyResult")]
	public class QosAdaptivePolicyGroupModifyResult : ApiResult
	{
	}
	#endregion
}
