/*
 * Request and response classes for snapshot operations: each request names its XML root element
 * and derives from NaApi, with its paired result class as the generic argument. XmlSerializer
 * writes a request's properties as child elements. The matching result class, rooted at a
 * "results" element, receives the child elements of the reply. On SnapshotCreate, the two nullable
 * booleans use companion Specified flags, so the serializer writes them only once a value has been
 * assigned. The result classes for set-option, create and delete declare no members of their own.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot821
{
	
	/// <summary>
	/// The root name is the element this request serializes as, and Volume is its only child
	/// element.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("snapshot-autodelete-list-info")]
	public class SnapshotAutodeleteListInfo : GaldaLor.Ontapi.NaApi<SnapshotAutodeleteListInfoResult>
	{
		
		private string VolumeField;

		/// <summary>
		/// XmlSerializer leaves out a null string element, so an unset Volume yields a request with
		/// no volume element despite the required mark.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
		
		public SnapshotAutodeleteListInfo()
		{
		}
	}
	
	/// <summary>
	/// Every result class shares the element name "results"; the namespace here is this class's own
	/// full name, which gives each result root a distinct namespace.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotAutodeleteListInfoResult")]
	public class SnapshotAutodeleteListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		
		private DataONTAP.Types.Snapshot.SnapshotAutodeleteInfo[] OptionsField;

		/// <summary>
		/// Items arrive wrapped in one "options" element, with one "snapshot-autodelete-info" child
		/// per entry; if the wrapper is absent, the property keeps its default null because the
		/// constructor sets nothing.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("options")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-autodelete-info")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public DataONTAP.Types.Snapshot.SnapshotAutodeleteInfo[] Options {
			get {
				return this.OptionsField;
			}
			set {
				this.OptionsField = value;
			}
		}
		
		public SnapshotAutodeleteListInfoResult()
		{
		}
	}
	
	/// <summary>
	/// Three required strings name the volume, the option and its new value. The value is sent as
	/// text whatever type the option has, and nothing here checks which option names exist.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("snapshot-autodelete-set-option")]
	public class SnapshotAutodeleteSetOption : GaldaLor.Ontapi.NaApi<SnapshotAutodeleteSetOptionResult>
	{
		
		private string OptionNameField;
		
		private string OptionValueField;
		
		private string VolumeField;

		[global::System.Xml.Serialization.XmlElementAttribute("option-name")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string OptionName {
			get {
				return this.OptionNameField;
			}
			set {
				this.OptionNameField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("option-value")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string OptionValue {
			get {
				return this.OptionValueField;
			}
			set {
				this.OptionValueField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
		
		public SnapshotAutodeleteSetOption()
		{
		}
	}
	
	/// <summary>
	/// Declares no members, so nothing in the reply's body maps onto properties of this type.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotAutodeleteSetOptionResult")]
	public class SnapshotAutodeleteSetOptionResult : GaldaLor.Ontapi.ApiResult
	{
		
		public SnapshotAutodeleteSetOptionResult()
		{
		}
	}
	
	/// <summary>
	/// Volume and Snapshot are required strings; Async and IsValidLunCloneSnapshot are optional and
	/// travel only when set.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("snapshot-create")]
	public class SnapshotCreate : GaldaLor.Ontapi.NaApi<SnapshotCreateResult>
	{
		
		/// <summary>
		/// Backing value for Async; null means "not given", which is distinct from false.
		/// </summary>
		private bool? AsyncField;
		
		/// <summary>
		/// By XmlSerializer convention, a public bool named after a member plus "Specified" decides
		/// whether that member is written; XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AsyncSpecified;
		
		private bool? IsValidLunCloneSnapshotField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsValidLunCloneSnapshotSpecified;
		
		private string SnapshotField;
		
		private string VolumeField;

		[global::System.Xml.Serialization.XmlElementAttribute("async")]
		public bool? Async {
			get {
				return this.AsyncField;
			}
			// Assigning null clears the flag and drops the element. Assigning true or false sets
			// it, so Async = false still emits an async element holding false.
			set {
				this.AsyncField = value;
				this.AsyncSpecified = value.HasValue;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("is-valid-lun-clone-snapshot")]
		public bool? IsValidLunCloneSnapshot {
			get {
				return this.IsValidLunCloneSnapshotField;
			}
			// Same coupling as Async. Because the flag is public it can be set on its own; this
			// setter re-syncs it with HasValue on every assignment.
			set {
				this.IsValidLunCloneSnapshotField = value;
				this.IsValidLunCloneSnapshotSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Required, and a null value is simply omitted from the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Snapshot {
			get {
				return this.SnapshotField;
			}
			set {
				this.SnapshotField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
		
		public SnapshotCreate()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotCreateResult")]
	public class SnapshotCreateResult : GaldaLor.Ontapi.ApiResult
	{
		
		public SnapshotCreateResult()
		{
		}
	}
	
	/// <summary>
	/// Snapshot and Volume are required. SnapshotInstanceUuid has no required mark and is left out
	/// when null.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("snapshot-delete")]
	public class SnapshotDelete : GaldaLor.Ontapi.NaApi<SnapshotDeleteResult>
	{
		
		private string SnapshotField;
		
		private string SnapshotInstanceUuidField;
		
		private string VolumeField;

		[global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Snapshot {
			get {
				return this.SnapshotField;
			}
			set {
				this.SnapshotField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("snapshot-instance-uuid")]
		public string SnapshotInstanceUuid {
			get {
				return this.SnapshotInstanceUuidField;
			}
			set {
				this.SnapshotInstanceUuidField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
		
		public SnapshotDelete()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotDeleteResult")]
	public class SnapshotDeleteResult : GaldaLor.Ontapi.ApiResult
	{
		
		public SnapshotDeleteResult()
		{
		}
	}
	
	/// <summary>
	/// Only Snapshot1 and Volume carry the required mark. Snapshot2 can stay null and is then
	/// omitted from the request.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("snapshot-delta-info")]
	public class SnapshotDeltaInfo : GaldaLor.Ontapi.NaApi<SnapshotDeltaInfoResult>
	{
		
		private string Snapshot1Field;
		
		private string Snapshot2Field;
		
		private string VolumeField;

		[global::System.Xml.Serialization.XmlElementAttribute("snapshot1")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Snapshot1 {
			get {
				return this.Snapshot1Field;
			}
			set {
				this.Snapshot1Field = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("snapshot2")]
		public string Snapshot2 {
			get {
				return this.Snapshot2Field;
			}
			set {
				this.Snapshot2Field = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
		
		public SnapshotDeltaInfo()
		{
		}
	}
	
	/// <summary>
	/// Both values are nullable longs marked required; either stays null if the reply lacks its
	/// element.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotDeltaInfoResult")]
	public class SnapshotDeltaInfoResult : GaldaLor.Ontapi.ApiResult
	{
		
		private long? ConsumedSizeField;
		
		private long? ElapsedTimeField;

		[global::System.Xml.Serialization.XmlElementAttribute("consumed-size")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public long? ConsumedSize {
			get {
				return this.ConsumedSizeField;
			}
			set {
				this.ConsumedSizeField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("elapsed-time")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public long? ElapsedTime {
			get {
				return this.ElapsedTimeField;
			}
			set {
				this.ElapsedTimeField = value;
			}
		}
		
		public SnapshotDeltaInfoResult()
		{
		}
	}
	
	/// <summary>
	/// Takes only a required volume name.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("snapshot-get-reserve")]
	public class SnapshotGetReserve : GaldaLor.Ontapi.NaApi<SnapshotGetReserveResult>
	{
		
		private string VolumeField;

		[global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
		
		public SnapshotGetReserve()
		{
		}
	}
	
	/// <summary>
	/// Reserve figures come back as two nullable longs, one a block count and one a percentage,
	/// each marked required.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotGetReserveResult")]
	public class SnapshotGetReserveResult : GaldaLor.Ontapi.ApiResult
	{
		
		private long? BlocksReservedField;
		
		private long? PercentReservedField;

		[global::System.Xml.Serialization.XmlElementAttribute("blocks-reserved")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public long? BlocksReserved {
			get {
				return this.BlocksReservedField;
			}
			set {
				this.BlocksReservedField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("percent-reserved")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public long? PercentReserved {
			get {
				return this.PercentReservedField;
			}
			set {
				this.PercentReservedField = value;
			}
		}
		
		public SnapshotGetReserveResult()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("snapshot-get-schedule")]
	public class SnapshotGetSchedule : GaldaLor.Ontapi.NaApi<SnapshotGetScheduleResult>
	{
		
		private string VolumeField;

		[global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
		
		public SnapshotGetSchedule()
		{
		}
	}
	
	/// <summary>
	/// Four numeric counts plus two strings, all marked required.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotGetScheduleResult")]
	public class SnapshotGetScheduleResult : GaldaLor.Ontapi.ApiResult
	{
		
		private long? DaysField;
		
		private long? HoursField;
		
		private long? MinutesField;
		
		private long? WeeksField;
		
		private string WhichHoursField;
		
		private string WhichMinutesField;

		/// <summary>
		/// The Range of 0 to 4294967295 is the unsigned 32-bit span, which a long can hold and an
		/// int cannot; the same bound repeats on Hours, Minutes and Weeks.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("days")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[global::GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
		public long? Days {
			get {
				return this.DaysField;
			}
			set {
				this.DaysField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("hours")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[global::GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
		public long? Hours {
			get {
				return this.HoursField;
			}
			set {
				this.HoursField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("minutes")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[global::GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
		public long? Minutes {
			get {
				return this.MinutesField;
			}
			set {
				this.MinutesField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("weeks")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[global::GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
		public long? Weeks {
			get {
				return this.WeeksField;
			}
			set {
				this.WeeksField = value;
			}
		}

		/// <summary>
		/// WhichHours and WhichMinutes are kept as raw strings, and this class does no parsing of
		/// them.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("which-hours")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string WhichHours {
			get {
				return this.WhichHoursField;
			}
			set {
				this.WhichHoursField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("which-minutes")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string WhichMinutes {
			get {
				return this.WhichMinutesField;
			}
			set {
				this.WhichMinutesField = value;
			}
		}
		
		public SnapshotGetScheduleResult()
		{
		}
	}
}
