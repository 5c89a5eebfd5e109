using DataONTAP.C.Types;
using DataONTAP.C.Types.Vscan;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vscan831
{
	using System = global::System;
	/// <summary>
	/// Paged result; the caller keeps calling with NextTag until it comes back empty.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanStatusGetIterResult")]
	public class VscanStatusGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the page carries no records.
		/// </summary>
		private VscanStatusInfo[] AttributesListField;
		/// <summary>
		/// Feed this into Tag of the next request; an empty value marks the end of the set.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Required and may be 0, unlike max-records, because a page can be empty.
		/// </summary>
		private System.Nullable<long> NumRecordsField;

		/// <summary>
		/// Represents the Vscan Status information
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored.
		/// </p>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vscan-status-info")]
		public VscanStatusInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// Returned from the latest invocation of this API function. This tag is fed back into
		/// a subsequent API call to request additional records, starting at the point in the information
		/// set at which the earlier call left off. The API caller may have to iterate this loop
		/// many times to walk the list containing the entire set of requested records. At the
		/// end of the set, this tag will be empty. 
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Number of records returned in this iteration.
		/// </summary>
		[XmlElement("num-records")]
		[Validate.Required()]
		[Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
