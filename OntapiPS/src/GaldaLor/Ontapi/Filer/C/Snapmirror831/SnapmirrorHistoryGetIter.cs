/*
 * Request and reply for the paged snapmirror-history-get-iter call, built with
 * snapmirror-history-info items. The request holds an optional query, a desired-attributes
 * template, a max-records cap and a tag. The result returns an attributes-list, a next-tag and a
 * required num-records count. Only MaxRecords has a Specified flag, which is kept in step by its
 * setter.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("snapmirror-history-get-iter")]
	public class SnapmirrorHistoryGetIter : NaApi<SnapmirrorHistoryGetIterResult>
	{
		private SnapmirrorHistoryInfo[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-history-info")]
		public SnapmirrorHistoryInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// The lower bound is 1, so zero lies outside the declared range. The upper bound,
		/// 4294967295, needs a long because it exceeds int.MaxValue.
		/// </summary>
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// For example, setting 50 makes the flag true and writes max-records, while
				// setting null clears it and omits the element.
				this.MaxRecordsSpecified = ((object)value != null);
			}
		}
		private SnapmirrorHistoryInfo[] QueryField;
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-history-info")]
		public SnapmirrorHistoryInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		/// <summary>
		/// NextTag in the result below is the matching string, and nothing here copies it into this
		/// property.
		/// </summary>
		private string TagField;
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorHistoryGetIterResult")]
	public class SnapmirrorHistoryGetIterResult : ApiResult
	{
		/// <summary>
		/// Not Required, so a reply may leave this null even when num-records is present.
		/// </summary>
		private SnapmirrorHistoryInfo[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("snapmirror-history-info")]
		public SnapmirrorHistoryInfo[] AttributesList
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
		private string NextTagField;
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
		/// Declared Required and bounded from 0 to 4294967295.
		/// </summary>
		private long? NumRecordsField;
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords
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
