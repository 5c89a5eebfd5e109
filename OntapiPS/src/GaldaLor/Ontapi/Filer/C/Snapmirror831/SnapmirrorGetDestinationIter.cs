/*
 * Request and reply for the paged snapmirror-get-destination-iter call. The request carries an
 * optional query of snapmirror-destination-info templates, a desired-attributes template, a
 * max-records cap and a tag string. The result returns an attributes-list, a next-tag string and a
 * required record count. MaxRecords uses the nullable-plus-Specified pattern, so the cap is
 * written only once it has been set.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("snapmirror-get-destination-iter")]
	public class SnapmirrorGetDestinationIter : NaApi<SnapmirrorGetDestinationIterResult>
	{
		private SnapmirrorDestinationInfo[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-destination-info")]
		public SnapmirrorDestinationInfo[] DesiredAttributes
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
		/// The range starts at 1, not 0, so a cap of zero falls outside the declared bounds. The
		/// top, 4294967295, is past int.MaxValue, which is why a long holds it.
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
				this.MaxRecordsSpecified = ((object)value != null);
			}
		}
		private SnapmirrorDestinationInfo[] QueryField;
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-destination-info")]
		public SnapmirrorDestinationInfo[] Query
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
		/// This is a plain string, and nothing in these classes copies a result's NextTag into it,
		/// so a caller continuing a listing must carry that value across itself.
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

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorGetDestinationIterResult")]
	public class SnapmirrorGetDestinationIterResult : ApiResult
	{
		/// <summary>
		/// Not marked Required, unlike NumRecords, so code reading it should allow for a null list.
		/// </summary>
		private SnapmirrorDestinationInfo[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("snapmirror-destination-info")]
		public SnapmirrorDestinationInfo[] AttributesList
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
		/// This has no Specified flag, so a null count is not suppressed by that convention. The
		/// attribute bounds it from 0 to 4294967295.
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
