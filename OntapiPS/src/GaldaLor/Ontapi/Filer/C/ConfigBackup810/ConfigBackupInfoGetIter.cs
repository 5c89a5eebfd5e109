/*
 * Builds a paged config-backup-info-get-iter request with an optional query template, a
 * desired-attributes template, a page size and a tag string. The result returns a page of records,
 * a next-tag string and a record count. MaxRecords is the only request field with a Specified
 * flag; its setter keeps that flag true whenever a value is set, so the element is sent only then.
 */
namespace GaldaLor.Ontapi.Filer.C.ConfigBackup810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.ConfigBackup;
	
	
	[XmlRoot("config-backup-info-get-iter")]
	public class ConfigBackupInfoGetIter : NaApi<ConfigBackupInfoGetIterResult>
	{
		/// <summary>
		/// Nullable so that "not set" can be told apart from any number in the 1 to 100 range.
		/// </summary>
		private int? _maxRecords;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("config-backup-info-type")]
		public ConfigBackupInfoType[] DesiredAttributes { get; set; }
		
		/// <summary>
		/// Range 1 to 100, so zero is not a valid page size; leaving it null omits the element
		/// instead.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords
		{
			get { return _maxRecords; }
			set
			{
				_maxRecords = value;
				// For example, MaxRecords = 50 sends <max-records>50</max-records>; MaxRecords =
				// null sends nothing.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Uses the same item type as DesiredAttributes, so a query is written as a
		/// config-backup-info-type template.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("config-backup-info-type")]
		public ConfigBackupInfoType[] Query { get; set; }
		
		[XmlElement("tag")]
		public string Tag { get; set; }
		
		public ConfigBackupInfoGetIter()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ConfigBackup810.ConfigBackupInfoGetIterResult")]
	public class ConfigBackupInfoGetIterResult : ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("config-backup-info-type")]
		public ConfigBackupInfoType[] AttributesList { get; set; }
		
		[XmlElement("next-tag")]
		public string NextTag { get; set; }
		
		/// <summary>
		/// Range 0 to 100, so an empty page gives 0 while staying within the request's 100-record
		/// ceiling.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 100)]
		public int? NumRecords { get; set; }
		
		public ConfigBackupInfoGetIterResult()
		{
		}
	}
}
