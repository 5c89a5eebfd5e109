/*
 * Request and result pair for raidgroup-get-iter, mapping arrays of RaidgroupInfo to wrapped XML
 * lists. The request can carry a query template, a desired-attributes template, a record cap and a
 * tag. The result returns records, a next tag and a record count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
	[XmlRoot("raidgroup-get-iter")]
	public class RaidgroupGetIter : NaApi<RaidgroupGetIterResult> {
		private RaidgroupInfo[] DesiredAttributesField;
		private Nullable<long> MaxRecordsField;
		[XmlIgnore]
		public  bool MaxRecordsSpecified;
		private RaidgroupInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("raidgroup-info")]
		public RaidgroupInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The declared bounds are 1 to 4294967295, so zero records cannot be requested. The setter
		/// raises MaxRecordsSpecified only for non-null values; for example, 100 emits
		/// &lt;max-records&gt;100&lt;/max-records&gt;.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public Nullable<long> MaxRecords {
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value;
				 this.MaxRecordsSpecified = (value != null);
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("raidgroup-info")]
		public RaidgroupInfo[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		[XmlElement("tag")]
		public string Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}

	/// <summary>
	/// The namespace built from the type name gives this results root a qualified name distinct
	/// from the other result types that share the local name results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.RaidgroupGetIterResult")]
	public class RaidgroupGetIterResult : ApiResult {
		private RaidgroupInfo[] AttributesListField;
		private string NextTagField;
		private Nullable<long> NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("raidgroup-info")]
		public RaidgroupInfo[] AttributesList {
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		[XmlElement("next-tag")]
		public string NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
		public Nullable<long> NumRecords {
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
