namespace GaldaLor.Ontapi.Filer.C.StorageArray830 {
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer;
	using log4net;
	
	/// <summary>
	/// <p>Gets configuration summary about the storage array.</p>
	/// </summary>
	[XmlRoot("storage-array-get-config-summary")]
		public class StorageArrayGetConfigSummary : NaApi<StorageArrayGetConfigSummaryResult> {
		
		/// <summary>
		/// Optional. When null, the node element is omitted from the request.
		/// </summary>
		private string NodeField;
		
		private string OwnershipTypeField;
		
		/// <summary>
		/// <p>Node name</p>
		/// </summary>
		[XmlElement("node")]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
		
		/// <summary>
		/// <p>Ownership of LUNs created by ONTAP or existing before storage array was discovered by ONTAP. Possible values: "ontap","outside","shared"</p>
		/// </summary>
		[XmlElement("ownership-type")]
		public string OwnershipType {
			get {
				return this.OwnershipTypeField;
			}
			// Stored as a free string. The listed values "ontap", "outside" and "shared" are not
			// checked here, so a misspelling reaches the server unchanged.
			set {
				this.OwnershipTypeField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from storage-array-get-config-summary.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray830.StorageArrayGetConfigSummaryResult")]
		public class StorageArrayGetConfigSummaryResult : ApiResult {
		
		/// <summary>
		/// Null when the server sends no config-summary element. Callers must allow for that before
		/// iterating.
		/// </summary>
		private DataONTAP.C.Types.StorageArray.StorageArrayConfigSummary[] ConfigSummaryField;
		
		/// <summary>
		/// <p>Configuration summary of the storage arrays</p>
		/// </summary>
		[XmlArray("config-summary")]
		[XmlArrayItem("storage-array-config-summary", typeof(DataONTAP.C.Types.StorageArray.StorageArrayConfigSummary))]
		public DataONTAP.C.Types.StorageArray.StorageArrayConfigSummary[] ConfigSummary {
			get {
				return this.ConfigSummaryField;
			}
			set {
				this.ConfigSummaryField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Lists basic information about the storage arrays that are connected to the storage array</p>
	/// </summary>
	[XmlRoot("storage-array-list-info")]
		public class StorageArrayListInfo : NaApi<StorageArrayListInfoResult> {
		
		/// <summary>
		/// Optional. A null name is omitted from the request.
		/// </summary>
		private string ArrayNameField;
		
		/// <summary>
		/// <p>Name of the array</p>
		/// </summary>
		[XmlElement("array-name")]
		public string ArrayName {
			get {
				return this.ArrayNameField;
			}
			set {
				this.ArrayNameField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from storage-array-list-info.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray830.StorageArrayListInfoResult")]
		public class StorageArrayListInfoResult : ApiResult {
		
		/// <summary>
		/// Marked Required but still null until deserialized, or if the element is absent.
		/// </summary>
		private DataONTAP.C.Types.StorageArray.StorageArrayProfile[] ArrayProfilesField;
		
		/// <summary>
		/// <p>Profiles of the storage arrays</p>
		/// </summary>
		[XmlArray("array-profiles")]
		[XmlArrayItem("storage-array-profile", typeof(DataONTAP.C.Types.StorageArray.StorageArrayProfile))]
	[Required]
		public DataONTAP.C.Types.StorageArray.StorageArrayProfile[] ArrayProfiles {
			get {
				return this.ArrayProfilesField;
			}
			set {
				this.ArrayProfilesField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Use this API to modify a storage array</p>
	/// </summary>
	[XmlRoot("storage-array-modify")]
		public class StorageArrayModify : NaApi<StorageArrayModifyResult> {
		
		private string ArrayNameField;
		
		/// <summary>
		/// Nullable with a Specified flag so that only the properties the caller sets are sent. An
		/// unset property is left out of the request.
		/// </summary>
		private Nullable<bool> IsUpgradePendingField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool IsUpgradePendingSpecified;
		
		/// <summary>
		/// Unset means the element is omitted. Any long is accepted here, because no Range
		/// attribute limits it.
		/// </summary>
		private Nullable<long> LunQueueDepthField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool LunQueueDepthSpecified;
		
		/// <summary>
		/// Same pattern as LunQueueDepth: null leaves max-queue-depth out of the request.
		/// </summary>
		private Nullable<long> MaxQueueDepthField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxQueueDepthSpecified;
		
		/// <summary>
		/// The string properties have no Specified flag. A null string is simply not written, and
		/// an empty string is written as an empty element.
		/// </summary>
		private string ModelField;
		
		private string OptionsField;
		
		private string PrefixField;
		
		private string VendorField;
		
		/// <summary>
		/// <p>Name of the array to be modified</p>
		/// </summary>
		[XmlElement("array-name")]
	[Required]
		public string ArrayName {
			get {
				return this.ArrayNameField;
			}
			set {
				this.ArrayNameField = value;
			}
		}
		
		/// <summary>
		/// <p>Value of the array's upgrade pending property</p>
		/// </summary>
		[XmlElement("is-upgrade-pending")]
		public Nullable<bool> IsUpgradePending {
			get {
				return this.IsUpgradePendingField;
			}
			// Assigning null clears IsUpgradePendingSpecified, so is-upgrade-pending is not sent
			// at all. That is different from sending false.
			set {
				this.IsUpgradePendingField = value;
				// XmlSerializer reads this flag to decide whether the element is written. It must
				// stay in step with the value.
				this.IsUpgradePendingSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>Value of the array's LUN queue depth field</p>
		/// </summary>
		[XmlElement("lun-queue-depth")]
		public Nullable<long> LunQueueDepth {
			get {
				return this.LunQueueDepthField;
			}
			// Null clears the flag, so lun-queue-depth is omitted rather than sent as nil.
			set {
				this.LunQueueDepthField = value;
				this.LunQueueDepthSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>Value of the array's maximum queue depth field</p>
		/// </summary>
		[XmlElement("max-queue-depth")]
		public Nullable<long> MaxQueueDepth {
			get {
				return this.MaxQueueDepthField;
			}
			// Null clears the flag, so max-queue-depth is omitted.
			set {
				this.MaxQueueDepthField = value;
				this.MaxQueueDepthSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>Value of the array's model field</p>
		/// </summary>
		[XmlElement("model")]
		public string Model {
			get {
				return this.ModelField;
			}
			set {
				this.ModelField = value;
			}
		}
		
		/// <summary>
		/// <p>Value of the array's options field</p>
		/// </summary>
		[XmlElement("options")]
		public string Options {
			get {
				return this.OptionsField;
			}
			set {
				this.OptionsField = value;
			}
		}
		
		/// <summary>
		/// <p>Value of the array's prefix field</p>
		/// </summary>
		[XmlElement("prefix")]
		public string Prefix {
			get {
				return this.PrefixField;
			}
			set {
				this.PrefixField = value;
			}
		}
		
		/// <summary>
		/// <p>Value of the array's vendor field</p>
		/// </summary>
		[XmlElement("vendor")]
		public string Vendor {
			get {
				return this.VendorField;
			}
			set {
				this.VendorField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from storage-array-modify.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray830.StorageArrayModifyResult")]
		public class StorageArrayModifyResult : ApiResult {
	}
	
	/// <summary>
	/// <p>Modify information for specific port</p>
	/// </summary>
	[XmlRoot("storage-array-port-modify")]
		public class StorageArrayPortModify : NaApi<StorageArrayPortModifyResult> {
		
		/// <summary>
		/// Together with Wwnn and Wwpn, this identifies the port being modified. All three are
		/// Required.
		/// </summary>
		private string ArrayNameField;
		
		/// <summary>
		/// Optional change. Null leaves max-queue-depth out of the request.
		/// </summary>
		private Nullable<long> MaxQueueDepthField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxQueueDepthSpecified;
		
		/// <summary>
		/// Sent only when non-null. It is a free string, not checked here.
		/// </summary>
		private string UtilizationPolicyField;
		
		/// <summary>
		/// A world wide node name string, passed through unchanged. Its format is not checked here.
		/// </summary>
		private string WwnnField;
		
		private string WwpnField;
		
		/// <summary>
		/// <p>Name of the storage array</p>
		/// </summary>
		[XmlElement("array-name")]
	[Required]
		public string ArrayName {
			get {
				return this.ArrayNameField;
			}
			set {
				this.ArrayNameField = value;
			}
		}
		
		/// <summary>
		/// <p>Maximum queue depth of the array port to be modified</p>
		/// </summary>
		[XmlElement("max-queue-depth")]
		public Nullable<long> MaxQueueDepth {
			get {
				return this.MaxQueueDepthField;
			}
			// The setter keeps MaxQueueDepthSpecified equal to value.HasValue. Setting the flag by
			// hand could emit an element with no value.
			set {
				this.MaxQueueDepthField = value;
				this.MaxQueueDepthSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// <p>Path policy configured for controllers</p>
		/// </summary>
		[XmlElement("utilization-policy")]
		public string UtilizationPolicy {
			get {
				return this.UtilizationPolicyField;
			}
			set {
				this.UtilizationPolicyField = value;
			}
		}
		
		/// <summary>
		/// <p>World wide node name</p>
		/// </summary>
		[XmlElement("wwnn")]
	[Required]
		public string Wwnn {
			get {
				return this.WwnnField;
			}
			set {
				this.WwnnField = value;
			}
		}
		
		/// <summary>
		/// <p>World wide port name of port to be modified</p>
		/// </summary>
		[XmlElement("wwpn")]
	[Required]
		public string Wwpn {
			get {
				return this.WwpnField;
			}
			set {
				this.WwpnField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from storage-array-port-modify.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray830.StorageArrayPortModifyResult")]
		public class StorageArrayPortModifyResult : ApiResult {
	}
	
	/// <summary>
	/// <p>A listing of specified or all array ports</p>
	/// </summary>
	[XmlRoot("storage-array-ports-list-info")]
		public class StorageArrayPortsListInfo : NaApi<StorageArrayPortsListInfoResult> {
		
		/// <summary>
		/// Optional. Null omits array-name, which the class summary describes as listing all array
		/// ports.
		/// </summary>
		private string ArrayNameField;
		
		/// <summary>
		/// <p>Name of the array of which to list ports</p>
		/// </summary>
		[XmlElement("array-name")]
		public string ArrayName {
			get {
				return this.ArrayNameField;
			}
			set {
				this.ArrayNameField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from storage-array-ports-list-info.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray830.StorageArrayPortsListInfoResult")]
		public class StorageArrayPortsListInfoResult : ApiResult {
		
		/// <summary>
		/// Not marked Required. It may be null when no ports are returned.
		/// </summary>
		private DataONTAP.C.Types.StorageArray.StorageArrayPort[] ArrayPortsField;
		
		/// <summary>
		/// <p>Ports of the storage arrays</p>
		/// </summary>
		[XmlArray("array-ports")]
		[XmlArrayItem("storage-array-port", typeof(DataONTAP.C.Types.StorageArray.StorageArrayPort))]
		public DataONTAP.C.Types.StorageArray.StorageArrayPort[] ArrayPorts {
			get {
				return this.ArrayPortsField;
			}
			set {
				this.ArrayPortsField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Use this API to rename an existing storage array</p>
	/// </summary>
	[XmlRoot("storage-array-rename")]
		public class StorageArrayRename : NaApi<StorageArrayRenameResult> {
		
		/// <summary>
		/// ArrayName and NewName are both Required. The request is sent as given, with no check
		/// that they differ.
		/// </summary>
		private string ArrayNameField;
		
		private string NewNameField;
		
		/// <summary>
		/// <p>Name of the array to be renamed</p>
		/// </summary>
		[XmlElement("array-name")]
	[Required]
		public string ArrayName {
			get {
				return this.ArrayNameField;
			}
			set {
				this.ArrayNameField = value;
			}
		}
		
		/// <summary>
		/// <p>New name of the array</p>
		/// </summary>
		[XmlElement("new-name")]
	[Required]
		public string NewName {
			get {
				return this.NewNameField;
			}
			set {
				this.NewNameField = value;
			}
		}
	}
	
	/// <summary>
	/// <p>Results from storage-array-rename.</p>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageArray830.StorageArrayRenameResult")]
		public class StorageArrayRenameResult : ApiResult {
	}
}
