/*
 * Models the paged net-routes-lifs-get-iter request, shaped like the routes iterator but over
 * NetVsRoutesLifInfo. An optional query and attribute template, a capped record count and a tag go
 * out. An attributes-list, next-tag and num-records come back in NetRoutesLifsGetIterResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-routes-lifs-get-iter")]
	public class NetRoutesLifsGetIter  : NaApi<NetRoutesLifsGetIterResult> {
		private NetVsRoutesLifInfo[] DesiredAttributesField;
		private long? MaxRecordsField;

    /// <summary>
    /// This must be public for XmlSerializer to find it under the MaxRecords plus Specified naming
    /// rule. While it is false, max-records is left out of the request.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

		private NetVsRoutesLifInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		public NetVsRoutesLifInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
		}

		[XmlElement("max-records")]
		[Range(1, 0xFFFFFFFF)]
		public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { 
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. Assigning 25 sets it true and the element
                // is sent; assigning null clears it and the element is dropped.
                MaxRecordsSpecified = (value != null);
            }
		}

		[XmlArray("query")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		public NetVsRoutesLifInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
		}

		[XmlElement("tag")]
		public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetRoutesLifsGetIterResult")]
	public class NetRoutesLifsGetIterResult  : ApiResult {
		private NetVsRoutesLifInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		public NetVsRoutesLifInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
		}

		[XmlElement("next-tag")]
		public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
		}

		[XmlElement("num-records")]
		[Range(0, 0xFFFFFFFF)]
		[Required]
		public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
		}
	}

}
