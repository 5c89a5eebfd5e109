/*
 * Models the paged net-routes-get-iter request. An optional query and attribute template of
 * NetVsRoutesInfo, a record cap and a tag string go out. NetRoutesGetIterResult brings back an
 * attributes-list, a next-tag string and a record count. MaxRecords is the only request member
 * paired with a Specified flag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-routes-get-iter")]
	public class NetRoutesGetIter  : NaApi<NetRoutesGetIterResult> {
		private NetVsRoutesInfo[] DesiredAttributesField;
		private long? MaxRecordsField;

    /// <summary>
    /// XmlSerializer treats a public bool named after a member plus Specified as that member's
    /// switch, and leaves max-records out while it is false. XmlIgnore keeps the flag itself out of
    /// the XML.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

		private NetVsRoutesInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-vs-routes-info")]
		public NetVsRoutesInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The bounds run from 1 to 0xFFFFFFFF, which is 4294967295, a value no int can hold, so
		/// the property is a long?. A cap of 0 falls below the range.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 0xFFFFFFFF)]
		public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { 
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
		}

		[XmlArray("query")]
		[XmlArrayItem("net-vs-routes-info")]
		public NetVsRoutesInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
		}

		[XmlElement("tag")]
		public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetRoutesGetIterResult")]
	public class NetRoutesGetIterResult  : ApiResult {
		private NetVsRoutesInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("net-vs-routes-info")]
		public NetVsRoutesInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
		}

		[XmlElement("next-tag")]
		public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
		}

		/// <summary>
		/// Unlike MaxRecords, the lower bound here is 0, so a reply reporting zero records is still
		/// in range.
		/// </summary>
		[XmlElement("num-records")]
		[Range(0, 0xFFFFFFFF)]
		[Required]
		public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
		}
	}

}
