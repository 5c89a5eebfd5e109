/*
 * Request and response classes for storage initiator operations: balancing, path and error
 * listings, load queries, and pausing or resuming one path. Each request names its XML root and
 * derives from NaApi, with its paired result class as the generic argument. XmlSerializer maps
 * each property to a child element, and results share the "results" root, told apart by a per-type
 * namespace. Quiesce and resume take the same three required inputs: initiator, LUN number and
 * target WWPN. Their result classes, like the balance result, declare no members.
 */
namespace GaldaLor.Ontapi.Filer.StorageInitiator820
{
	
	/// <summary>
	/// Has no properties, so the serialized request is just the empty root element.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-initiator-balance")]
	public class StorageInitiatorBalance : GaldaLor.Ontapi.NaApi<StorageInitiatorBalanceResult>
	{
		
		public StorageInitiatorBalance()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageInitiator820.StorageInitiatorBalanceResult")]
	public class StorageInitiatorBalanceResult : GaldaLor.Ontapi.ApiResult
	{
		
		public StorageInitiatorBalanceResult()
		{
		}
	}
	
	/// <summary>
	/// DiskName has no required mark; a null name leaves the element out of the request.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-initiator-disk-path-list-info")]
	public class StorageInitiatorDiskPathListInfo : GaldaLor.Ontapi.NaApi<StorageInitiatorDiskPathListInfoResult>
	{
		
		private string DiskNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("disk-name")]
		public string DiskName {
			get {
				return this.DiskNameField;
			}
			set {
				this.DiskNameField = value;
			}
		}
		
		public StorageInitiatorDiskPathListInfo()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageInitiator820.StorageInitiatorDiskPathListInfoResult")]
	public class StorageInitiatorDiskPathListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		
		private DataONTAP.Types.StorageInitiator.DiskPathInfo[] DiskPathInfoField;

		/// <summary>
		/// The wrapper and its items share the name "disk-path-info", so the reply nests
		/// disk-path-info elements inside a disk-path-info element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("disk-path-info")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("disk-path-info")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public DataONTAP.Types.StorageInitiator.DiskPathInfo[] DiskPathInfo {
			get {
				return this.DiskPathInfoField;
			}
			set {
				this.DiskPathInfoField = value;
			}
		}
		
		public StorageInitiatorDiskPathListInfoResult()
		{
		}
	}
	
	/// <summary>
	/// Both filters, ArrayName and DiskName, are optional strings; any left null is omitted from
	/// the request.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-initiator-errors-list-info")]
	public class StorageInitiatorErrorsListInfo : GaldaLor.Ontapi.NaApi<StorageInitiatorErrorsListInfoResult>
	{
		
		private string ArrayNameField;
		
		private string DiskNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("array-name")]
		public string ArrayName {
			get {
				return this.ArrayNameField;
			}
			set {
				this.ArrayNameField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("disk-name")]
		public string DiskName {
			get {
				return this.DiskNameField;
			}
			set {
				this.DiskNameField = value;
			}
		}
		
		public StorageInitiatorErrorsListInfo()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageInitiator820.StorageInitiatorErrorsListInfoResult")]
	public class StorageInitiatorErrorsListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		
		private DataONTAP.Types.StorageInitiator.StorageErrorInfo[] ErrorsField;

		/// <summary>
		/// Errors has no required mark and stays null if the reply has no errors wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("errors")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-error-info")]
		public DataONTAP.Types.StorageInitiator.StorageErrorInfo[] Errors {
			get {
				return this.ErrorsField;
			}
			set {
				this.ErrorsField = value;
			}
		}
		
		public StorageInitiatorErrorsListInfoResult()
		{
		}
	}
	
	/// <summary>
	/// Port is optional and omitted when null.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-initiator-get-load")]
	public class StorageInitiatorGetLoad : GaldaLor.Ontapi.NaApi<StorageInitiatorGetLoadResult>
	{
		
		private string PortField;

		[global::System.Xml.Serialization.XmlElementAttribute("port")]
		public string Port {
			get {
				return this.PortField;
			}
			set {
				this.PortField = value;
			}
		}
		
		public StorageInitiatorGetLoad()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageInitiator820.StorageInitiatorGetLoadResult")]
	public class StorageInitiatorGetLoadResult : GaldaLor.Ontapi.ApiResult
	{
		
		private DataONTAP.Types.StorageInitiator.StorageInitiatorLoadInfo[] LoadInfoField;

		/// <summary>
		/// Load entries come inside "load-info", one "storage-initiator-load-info" element each,
		/// and are marked required.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("load-info")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-initiator-load-info")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public DataONTAP.Types.StorageInitiator.StorageInitiatorLoadInfo[] LoadInfo {
			get {
				return this.LoadInfoField;
			}
			set {
				this.LoadInfoField = value;
			}
		}
		
		public StorageInitiatorGetLoadResult()
		{
		}
	}
	
	/// <summary>
	/// Takes no inputs; the request is an empty root element.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-initiator-path-list-info")]
	public class StorageInitiatorPathListInfo : GaldaLor.Ontapi.NaApi<StorageInitiatorPathListInfoResult>
	{
		
		public StorageInitiatorPathListInfo()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageInitiator820.StorageInitiatorPathListInfoResult")]
	public class StorageInitiatorPathListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		
		private DataONTAP.Types.StorageInitiator.StorageInitiatorPathInfo[] PathInfoField;

		/// <summary>
		/// PathInfo has no required mark, so a reply without a path-info wrapper leaves it null.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("path-info")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-initiator-path-info")]
		public DataONTAP.Types.StorageInitiator.StorageInitiatorPathInfo[] PathInfo {
			get {
				return this.PathInfoField;
			}
			set {
				this.PathInfoField = value;
			}
		}
		
		public StorageInitiatorPathListInfoResult()
		{
		}
	}
	
	/// <summary>
	/// Initiator, LunNumber and TargetWwpn are all marked required and together identify the single
	/// path this request targets.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-initiator-path-quiesce")]
	public class StorageInitiatorPathQuiesce : GaldaLor.Ontapi.NaApi<StorageInitiatorPathQuiesceResult>
	{
		
		private string InitiatorField;
		
		private int? LunNumberField;
		
		private string TargetWwpnField;

		[global::System.Xml.Serialization.XmlElementAttribute("initiator")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Initiator {
			get {
				return this.InitiatorField;
			}
			set {
				this.InitiatorField = value;
			}
		}

		/// <summary>
		/// The Range of 0 to 65535 is the unsigned 16-bit span, so an int? holds it; there is no
		/// Specified flag, unlike the optional nullables elsewhere.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("lun-number")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[global::GaldaLor.Ontapi.Validate.RangeAttribute(0L, 65535L)]
		public int? LunNumber {
			get {
				return this.LunNumberField;
			}
			set {
				this.LunNumberField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("target-wwpn")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string TargetWwpn {
			get {
				return this.TargetWwpnField;
			}
			set {
				this.TargetWwpnField = value;
			}
		}
		
		public StorageInitiatorPathQuiesce()
		{
		}
	}
	
	/// <summary>
	/// Declares no members, so nothing in the reply body maps onto properties.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageInitiator820.StorageInitiatorPathQuiesceResult")]
	public class StorageInitiatorPathQuiesceResult : GaldaLor.Ontapi.ApiResult
	{
		
		public StorageInitiatorPathQuiesceResult()
		{
		}
	}
	
	/// <summary>
	/// Same three required inputs as StorageInitiatorPathQuiesce, with the same 0 to 65535 range on
	/// LunNumber, under a different root element.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-initiator-path-resume")]
	public class StorageInitiatorPathResume : GaldaLor.Ontapi.NaApi<StorageInitiatorPathResumeResult>
	{
		
		private string InitiatorField;
		
		private int? LunNumberField;
		
		private string TargetWwpnField;

		[global::System.Xml.Serialization.XmlElementAttribute("initiator")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Initiator {
			get {
				return this.InitiatorField;
			}
			set {
				this.InitiatorField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("lun-number")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[global::GaldaLor.Ontapi.Validate.RangeAttribute(0L, 65535L)]
		public int? LunNumber {
			get {
				return this.LunNumberField;
			}
			set {
				this.LunNumberField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("target-wwpn")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string TargetWwpn {
			get {
				return this.TargetWwpnField;
			}
			set {
				this.TargetWwpnField = value;
			}
		}
		
		public StorageInitiatorPathResume()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageInitiator820.StorageInitiatorPathResumeResult")]
	public class StorageInitiatorPathResumeResult : GaldaLor.Ontapi.ApiResult
	{
		
		public StorageInitiatorPathResumeResult()
		{
		}
	}
}
