namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Qos;
	using GaldaLor.Ontapi.Validate;

	#region classes

	/// <summary>
	/// Renames an Adaptive QoS policy group on a vServer.
	/// </summary>
	/// 
	///<remarks>
	/// <sa name="NewName" />
	/// <sa name="PolicyGroupName" />
	///</remarks>
	///
	[XmlRoot("qos-adaptive-policy-group-rename")]
	public class QosAdaptivePolicyGroupRename : NaApi<QosAdaptivePolicyGroupRenameResult>
	{
		#region fields

		/// <summary>
		/// Both names are Required. The new name follows the same letter-first rule as PolicyGroup
		/// on create, and only the server checks it.
		/// </summary>
		private string NewNameField;
		/// <summary>
		/// Mapped to "policy-group-name", not the "policy-group" element used by the other
		/// requests.
		/// </summary>
		private string PolicyGroupNameField;

		#endregion

		#region properties

		/// <summary>
		/// The new name of the adaptive policy group.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value>A string object.</value>
		[XmlElement("new-name")]
		[Required]
		public string NewName
		{
		  get
		  {
		    return NewNameField;
		  }
		  set
		  {
		    NewNameField = value;
		  }
		}

		/// <summary>
		/// The name of the adaptive policy group to be renamed.
		/// </summary>
		/// 
		///<remarks>Required property.</remarks>
		/// 
		/// <value>A string object.</value>
		[XmlElement("policy-group-name")]
		[Required]
		public string PolicyGroupName
		{
		  get
		  {
		    return PolicyGroupNameField;
		  }
		  set
		  {
		    PolicyGroupNameField = value;
		  }
		}

		#endregion
	}
	#endregion
}
