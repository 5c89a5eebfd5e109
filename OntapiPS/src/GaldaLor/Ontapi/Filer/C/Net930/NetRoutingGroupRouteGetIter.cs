/*
 * Models the paged net-routing-group-route-get-iter request over RoutingGroupRouteInfo. An
 * optional query and attribute template, a record cap and a tag string go out. The reply reads an
 * attributes-list, a next-tag string and a required record count. Only the cap needs a Specified
 * flag, since it is the one nullable value member sent.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-routing-group-route-get-iter")]
	public class NetRoutingGroupRouteGetIter  : NaApi<NetRoutingGroupRouteGetIterResult> {
		private RoutingGroupRouteInfo[] DesiredAttributesField;
		private long? MaxRecordsField;

    /// <summary>
    /// XmlSerializer checks this flag before writing max-records, so a cap is sent only while the
    /// flag is true. The MaxRecords setter sets it.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

		private RoutingGroupRouteInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// A cap of 1 is the smallest allowed value and 4294967295 the largest. 0 or a negative
		/// number falls outside the declared range.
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
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] Query {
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
	/// XmlSerializer accepts a results root only in this exact namespace, so this string must stay
	/// the same as the one the incoming XML is read under.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetRoutingGroupRouteGetIterResult")]
	public class NetRoutingGroupRouteGetIterResult  : ApiResult {
		private RoutingGroupRouteInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("routing-group-route-info")]
		public RoutingGroupRouteInfo[] AttributesList {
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
            // num-records may be 0 here, as the range starts at 0, while a request cap must start
            // at 1.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
		}
	}

}
