/*
 * Builds the snaplock-set-file-retention request. File is required, and RetentionTime and
 * SetInfiniteRetention are optional, each gated by its own Specified flag.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
	[XmlRoot("snaplock-set-file-retention")]
	public class SnaplockSetFileRetention : NaApi<SnaplockSetFileRetentionResult>
	{
		private string FileField;
		private long? RetentionTimeField;
		/// <summary>
		/// Follows RetentionTime.HasValue through that property's setter, and the serializer omits
		/// retention-time while it is false.
		/// </summary>
		[XmlIgnore]
		public bool RetentionTimeSpecified;
		private bool? SetInfiniteRetentionField;
		/// <summary>
		/// Follows SetInfiniteRetention.HasValue. The class links neither flag to the other, so
		/// both elements or neither may be written.
		/// </summary>
		[XmlIgnore]
		public bool SetInfiniteRetentionSpecified;
		[XmlElement("file")]
		[Required]
		public string File
		{
			get
			{
				return FileField;
			}
			set
			{
				FileField = value;
			}
		}
		[XmlElement("retention-time")]
		public long? RetentionTime
		{
			get
			{
				return RetentionTimeField;
			}
			set
			{
				RetentionTimeField = value;
				RetentionTimeSpecified = ((value.HasValue) ? true : false);
			}
		}
		[XmlElement("set-infinite-retention")]
		public bool? SetInfiniteRetention
		{
			get
			{
				return SetInfiniteRetentionField;
			}
			set
			{
				SetInfiniteRetentionField = value;
				SetInfiniteRetentionSpecified = ((value.HasValue) ? true : false);
			}
		}
	}
}
