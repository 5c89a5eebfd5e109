/*
 * Maps a paged data LIF capacity details call onto XML. DataLifCapacityDetails is written as the
 * request, and the reply is read into DataLifCapacityDetailsResult; the two are tied together
 * through the NaApi type argument. A caller sets the optional DesiredAttributes, Query, MaxRecords
 * and Tag, sends the request, then copies each result's NextTag into Tag to get the next page. The
 * MaxRecords setter keeps MaxRecordsSpecified in step with its value. Limits come from the Range
 * and Required attributes, not from checks in the setters.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    /// <summary>
    /// Paged request for per-item data LIF capacity details.
    /// </summary>
    [XmlRoot("data-lif-capacity-details")]
    public class DataLifCapacityDetails : NaApi<DataLifCapacityDetailsResult> {

        /// <summary>
        /// Nullable, so "not given" stays distinct from any real count.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads a public bool named
        /// MaxRecordsSpecified to decide whether max-records is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private string TagField;
        
        /// <summary>
        /// Each item is written as a data-lif-capacity-details-info element. A null array writes no
        /// desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("data-lif-capacity-details-info")]
        public DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo[] DesiredAttributes {
            get;
            set;
        }

        /// <summary>
        /// Allowed values run from 1 to 4294967295, the largest unsigned 32-bit number. Zero is out
        /// of range, and the property is long because int cannot hold the top value.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified and leaves max-records out of the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// Filter template. Records matching its set fields are returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("data-lif-capacity-details-info")]
        public DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo[] Query {
            get;
            set;
        }

        /// <summary>
        /// Takes the NextTag of the previous page. A null string writes no tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// One page of capacity details. Pass NextTag back as Tag to get more.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.DataLifCapacityDetailsResult")]
    public class DataLifCapacityDetailsResult : ApiResult {

        /// <summary>
        /// There is no Required here, so a page with no matches may leave this null; check
        /// NumRecords before looping.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("data-lif-capacity-details-info")]
        public DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo[] AttributesList {
            get;
            set;
        }
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Null when this is the final page.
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
        /// Required, and the range starts at 0, so an empty page reports zero rather than leaving
        /// the element out.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
