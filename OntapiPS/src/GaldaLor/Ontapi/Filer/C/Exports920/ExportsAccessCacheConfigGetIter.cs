/*
 * Builds the exports-access-cache-config-get-iter request. Query and desired-attributes take
 * exports-access-cache-config-info items, max-records is an optional count from 1 to 4294967295,
 * and tag is a free string. The reply type, ExportsAccessCacheConfigGetIterResult, returns a
 * next-tag string alongside its records.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using Exports = DataONTAP.C.Types.Exports;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("exports-access-cache-config-get-iter")]
	public class ExportsAccessCacheConfigGetIter : NaApi<ExportsAccessCacheConfigGetIterResult>
	{
		private Exports.ExportsAccessCacheConfigInfo[] DesiredAttributesField;
		/// <summary>
		/// Stored apart from MaxRecordsSpecified; the setter updates both so that they agree.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// Flag that indicates whether or not max-records has a value.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private Exports.ExportsAccessCacheConfigInfo[] QueryField;
		private string TagField;

		/// <summary>
		/// The desired-attributes attribute.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("exports-access-cache-config-info")]
		public Exports.ExportsAccessCacheConfigInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The max-records attribute.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			// XmlSerializer writes max-records only while MaxRecordsSpecified is true. Setting 50
			// marks the value as specified and emits it, and setting null clears the flag and
			// omits the element.
			set { this.MaxRecordsField = value;
				this.MaxRecordsSpecified = this.MaxRecordsField.HasValue; }
		}

		/// <summary>
		/// The query attribute.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("exports-access-cache-config-info")]
		public Exports.ExportsAccessCacheConfigInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// The tag attribute.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}

		public ExportsAccessCacheConfigGetIter() {
		}
	}
}
