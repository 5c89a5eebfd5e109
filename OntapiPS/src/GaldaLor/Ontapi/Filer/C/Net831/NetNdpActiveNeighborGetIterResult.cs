using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Results of calling net-ndp-active-neighbor-get-iter
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpActiveNeighborGetIterResult")]
    public class NetNdpActiveNeighborGetIterResult : ApiResult {
        /// <summary>
        /// This is null when the page holds no entries.
        /// </summary>
        private NetNdpNeighborCacheInfo[] AttributesListField;
        
        /// <summary>
        /// Paging ends when this comes back empty or absent.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The total number of matches across all pages, not the count in this page. It is nullable
        /// so a missing value can be detected.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        /// The list of neighbor cache entries in neighbor cache
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        public NetNdpNeighborCacheInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The tag is an opaque value that points to the next object after
        /// those returned by this API. This element will be present in the
        /// output only if there are more records to be returned and
        /// if the maximum number of records have already been returned within
        /// any implicit or explicit set limits (see &lt;max-records&gt;
        /// and &lt;desired-attributes&gt; input elements for further details).
        /// When invoking the API next time the value returned
        /// in the &lt;next-tag&gt; output element can be used
        /// as the value for the &lt;tag&gt; input element to
        /// fetch the next set of records. The value in this element
        /// should be treated as an opaque string and no assumptions should be
        /// made about its format.
        /// The next-tag value can be returned as an attribute
        /// rather than an element. The XMLSchema does not allow
        /// an output element content to be changed from being an element
        /// to attribute or vice versa in a minor revision.
        /// Hence the duplication of the "next-tag" element and attribute.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The total number of NDP neighbor entries that matched the input query.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
