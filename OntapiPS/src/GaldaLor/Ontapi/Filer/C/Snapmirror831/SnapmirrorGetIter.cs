/*
 * Request and reply for the paged snapmirror-get-iter call. The members mirror the destination
 * iterator, but the items are snapmirror-info. The request holds the query, desired attributes,
 * max-records cap and tag, and the result holds the attributes-list, next-tag and the required
 * num-records count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("snapmirror-get-iter")]
	public class SnapmirrorGetIter : NaApi<SnapmirrorGetIterResult>
	{
		private SnapmirrorInfo[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-info")]
		public SnapmirrorInfo[] DesiredAttributes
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
				// Keeps the flag in step with the value. Assigning 100 sets it true so max-records
				// is written, and assigning null sets it false so the element is skipped.
				this.MaxRecordsSpecified = ((object)value != null);
			}
		}
		/// <summary>
		/// query and desired-attributes share the snapmirror-info item type, and only the wrapper
		/// element name differs between them.
		/// </summary>
		private SnapmirrorInfo[] QueryField;
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-info")]
		public SnapmirrorInfo[] Query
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

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorGetIterResult")]
	public class SnapmirrorGetIterResult : ApiResult
	{
		/// <summary>
		/// Not Required, so this may be null even when the reply is otherwise complete.
		/// </summary>
		private SnapmirrorInfo[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("snapmirror-info")]
		public SnapmirrorInfo[] AttributesList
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
		/// The only Required member of the result, declared in the unsigned 32-bit range of 0 to
		/// 4294967295.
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
