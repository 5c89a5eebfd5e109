namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System;
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Qos;
	using GaldaLor.Ontapi.Validate;

	#region classes

	/// <summary>
	/// Create an Adaptive QoS policy group on a vServer.
	/// </summary>
	/// 
	///<remarks>
	/// <sa name="AbsoluteMinIops" />
	/// <sa name="ExpectedIops" />
	/// <sa name="PeakIops" />
	/// <sa name="PeakIopsAllocation" />
	/// <sa name="PolicyGroup" />
	/// <sa name="ReturnRecord" />
	/// <sa name="Vserver" />
	/// <sa name="QosAdaptivePolicyGroupInfo" />
	///</remarks>
	///
	[XmlRoot("qos-adaptive-policy-group-create")]
	public class QosAdaptivePolicyGroupCreate : NaApi<QosAdaptivePolicyGroupCreateResult>
	{
		#region fields

		/// <summary>
		/// The IOPS values are strings, not numbers, so their text goes to the server as written
		/// and no numeric Range check applies here.
		/// </summary>
		private string AbsoluteMinIopsField;
		private string ExpectedIopsField;
		private string PeakIopsField;
		private string PeakIopsAllocationField;
		/// <summary>
		/// Must begin with a letter and use only letters, digits and underscore. Nothing in this
		/// class enforces that, so the server rejects a bad name.
		/// </summary>
		private string PolicyGroupField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		/// <summary>
		/// A nullable flag paired with Specified. Null leaves "return-record" out, so the server
		/// does not send the created group back.
		/// </summary>
		private bool? ReturnRecordField;
		/// <summary>
		/// Required, whereas the delete, get, modify and rename requests take no vserver.
		/// </summary>
		private string VserverField;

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
		  // Kept optional here, while ExpectedIops and PeakIops are marked Required on create.
		  set {
		    AbsoluteMinIopsField = value;
		  }
		}

		/// <summary>
		/// The expected IOPS for this object.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value>A long object.</value>
		[XmlElement("expected-iops")]
		[Required]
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
		///<remarks>Required property.</remarks>
		/// 
		/// <value>A long object.</value>
		[XmlElement("peak-iops")]
		[Required]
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
		  // Only "used_space" or "allocated_space" are accepted by the server. A plain string lets
		  // any other text through to be rejected remotely.
		  set {
		    PeakIopsAllocationField = value;
		  }
		}

		/// <summary>
		/// Unique name given to adaptive policy group. Policy group names must begin with a letter
		/// and can contain the characters [A-Z], [a-z], [0-9], '_'.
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

		/// <summary>
		/// If set to true, return the adaptive policy group that is created.
		/// </summary>
		/// 
		/// <value>A Boolean object.</value>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
		  get
		  {
		    return ReturnRecordField;
		  }
		  set
		  {
		    // The value and its flag are set together, so assigning null removes the element
		    // again.
		    ReturnRecordField = value;
		    ReturnRecordSpecified = value.HasValue;
		  }
		}

		/// <summary>
		/// Vserver on which the policy group was created.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value>A string object.</value>
		[XmlElement("vserver")]
		[Required]
		public string Vserver
		{
		  get
		  {
		    return VserverField;
		  }
		  set
		  {
		    VserverField = value;
		  }
		}

		#endregion
	}

	/// <summary>
	/// <para>
	/// Normal result for API QosAdaptivePolicyGroupCreate
	/// </para>
	/// 
	/// This class represents the normal (non-error) result for
	/// QosAdaptivePolicyGroupCreate.
	/// 
	/// <sa name="NaApi" qualify="true" />
	/// <sa name="QosAdaptivePolicyGroupCreate" qualify="true" />
	/// <sa name="NaServerContext" qualify="true" />
	/// </summary>
	///
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupCreateResult")]
	public class QosAdaptivePolicyGroupCreateResult : ApiResult
	{
		#region fields

		/// <summary>
		/// Populated only when ReturnRecord was true, and it is then expected to hold the single
		/// created group. Otherwise it is null.
		/// </summary>
		private QosAdaptivePolicyGroupInfo[] ResultField;

		#endregion

		#region properties

		/// <summary>
		/// The adaptive policy group that was created, when "return-record" is set.
		/// </summary>
		/// 
		/// <value> 
		/// A list of QosAdaptivePolicyGroupInfo objects
		/// <sa name="QosAdaptivePolicyGroupInfo" />
		/// <sa name="QosAdaptivePolicyGroupCreateResult" qualify="true" />
		/// </value>
		[XmlArray("result")]
		[XmlArrayItem("qos-adaptive-policy-group-info", typeof(QosAdaptivePolicyGroupInfo))]
		public QosAdaptivePolicyGroupInfo[] Result
		{
		  get
		  {
		    return ResultField;
		  }
		  set
		  {
		    ResultField = value;
		  }
		}

		#endregion
	}
	#endregion
}
