using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StoragePort910{
	/// <summary>
	/// Get all storage ports information.
	/// </summary>
	[XmlRoot("storage-port-info-get-iter")]
	public class StoragePortInfoGetIter : NaApi<StoragePortInfoGetIterResult> {
		/// <summary>
		/// Optional attribute template; null leaves the element out of the request.
		/// </summary>
		[XmlArray(@"desired-attributes")]
		[XmlArrayItem(@"storage-port-info", typeof(DataONTAP.C.Types.StoragePort.StoragePortInfo))]
		public DataONTAP.C.Types.StoragePort.StoragePortInfo[] DesiredAttributes{
			get; set; 
		}
		/// <summary>
		/// Backing store for MaxRecords; null means the server default applies.
		/// </summary>
		private long? MaxRecordsField;
	/// <summary>
	/// The maximum number of records to return in this call.
	/// 
	/// <para>Default: 20</para>
	/// 
	/// <para>Minimum: 1</para>
	/// 
	/// <para>Maximum: unbounded</para>
	/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords{
			// Null here means no limit was sent, not zero records.
			get { return MaxRecordsField; }
			// Keeps MaxRecordsSpecified in step with the value, so null omits max-records from the
			// XML.
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// Serializer control flag only; XmlIgnore stops it being written as an element.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Optional filter template; null sends no query element.
		/// </summary>
		[XmlArray(@"query")]
		[XmlArrayItem(@"storage-port-info", typeof(DataONTAP.C.Types.StoragePort.StoragePortInfo))]
		public DataONTAP.C.Types.StoragePort.StoragePortInfo[] Query{
			get; set; 
		}
	/// <summary>
	/// Tag to designate the information that
	/// should be returned in this call.  To get started, this should be empty.
	/// Then in subsequent calls, the value of &lt;next_tag&gt; from the output
	/// should be supplied.
	/// 
	/// </summary>
		[XmlElement("tag")]
		public string Tag{
			// Leave empty on the first call, then pass back NextTag from the previous result to
			// continue.
			get; set; 
		}
	}
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortInfoGetIter
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortInfoGetIterResult")]
	public class StoragePortInfoGetIterResult : ApiResult {
		/// <summary>
		/// Null when the call returns no records.
		/// </summary>
		[XmlArray(@"attributes-list")]
		[XmlArrayItem(@"storage-port-info", typeof(DataONTAP.C.Types.StoragePort.StoragePortInfo))]
		public DataONTAP.C.Types.StoragePort.StoragePortInfo[] AttributesList{
			get; set; 
		}
	/// <summary>
	/// The tag element is used when more instances are available than can
	/// be returned in a single call.  Subsequent requests should be made to
	/// this API with the &lt;max_records&gt; and &lt;tag&gt; parameter set to the value of
	/// &lt;next_tag&gt; as returned with the last query.
	/// 
	/// </summary>
		[XmlElement("next-tag")]
		public string NextTag{
			// Empty or null once every record has been returned; feed it into Tag to fetch the
			// next page.
			get; set; 
		}
	/// <summary>
	/// The number of records returned in this call.
	/// 
	/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long NumRecords{
			// Non-nullable, so a reply without num-records reads as 0. The Range upper bound
			// 4294967295 is 2^32 - 1.
			get; set; 
		}
	}
}
