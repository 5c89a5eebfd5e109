/*
 * Request and response classes for two disk operations: a firmware status query and a paged disk
 * listing. Each request names its XML root and derives from NaApi, with its result class as the
 * generic argument, and XmlSerializer maps properties to child elements. The listing pairs an
 * optional record cap and tag in the request with a record list, NextTag and record count in the
 * result.
 */
namespace GaldaLor.Ontapi.Filer.StorageDisk820
{
	
	/// <summary>
	/// StatusType is the only input, required and sent as text.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-disk-fw-status")]
	public class StorageDiskFwStatus : GaldaLor.Ontapi.NaApi<StorageDiskFwStatusResult>
	{
		
		private string StatusTypeField;

		[global::System.Xml.Serialization.XmlElementAttribute("status-type")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string StatusType {
			get {
				return this.StatusTypeField;
			}
			set {
				this.StatusTypeField = value;
			}
		}
		
		public StorageDiskFwStatus()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageDisk820.StorageDiskFwStatusResult")]
	public class StorageDiskFwStatusResult : GaldaLor.Ontapi.ApiResult
	{
		
		private DataONTAP.Types.StorageDisk.FwUpdateStatusInfo[] FwUpdateStatusField;

		/// <summary>
		/// Entries arrive inside a "fw-update-status" wrapper, one "fw-update-status-info" element
		/// each; the property stays null when the wrapper is absent.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("fw-update-status")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("fw-update-status-info")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public DataONTAP.Types.StorageDisk.FwUpdateStatusInfo[] FwUpdateStatus {
			get {
				return this.FwUpdateStatusField;
			}
			set {
				this.FwUpdateStatusField = value;
			}
		}
		
		public StorageDiskFwStatusResult()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("storage-disk-get-iter")]
	public class StorageDiskGetIter : GaldaLor.Ontapi.NaApi<StorageDiskGetIterResult>
	{
		
		private int? MaxRecordsField;
		
		/// <summary>
		/// XmlSerializer writes MaxRecords only while this flag is true, and the setter keeps the
		/// flag equal to HasValue.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private string TagField;

		/// <summary>
		/// The Range allows 1 to 2000 records; assigning null clears MaxRecordsSpecified, so no
		/// max-records element is sent.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[global::GaldaLor.Ontapi.Validate.RangeAttribute(1L, 2000L)]
		public int? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Optional; a null tag is omitted from the request.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
		
		public StorageDiskGetIter()
		{
		}
	}
	
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.StorageDisk820.StorageDiskGetIterResult")]
	public class StorageDiskGetIterResult : GaldaLor.Ontapi.ApiResult
	{
		
		private DataONTAP.Types.StorageDisk.StorageDiskInfo[] AttributesListField;
		
		private string NextTagField;
		
		private int? NumRecordsField;

		/// <summary>
		/// AttributesList has no required mark, so it may stay null, for example when the reply has
		/// no attributes-list wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-disk-info")]
		public DataONTAP.Types.StorageDisk.StorageDiskInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// Optional string; null when the reply carries no next-tag element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Required, with a Range of 0 to 2000: unlike the request's MaxRecords it allows zero, and
		/// both share the 2000 ceiling.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[global::GaldaLor.Ontapi.Validate.RangeAttribute(0L, 2000L)]
		public int? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
		
		public StorageDiskGetIterResult()
		{
		}
	}
}
