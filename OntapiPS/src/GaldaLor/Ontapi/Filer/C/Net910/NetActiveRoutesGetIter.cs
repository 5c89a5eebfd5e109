/*
 * Maps a paged listing request for active routes, and its reply, to XML. The request carries a
 * desired-attributes template, a query filter, an optional max-records cap and a tag string. The
 * reply returns entries in attributes-list, along with next-tag and a required num-records count.
 * MaxRecords keeps its companion MaxRecordsSpecified flag in step, and that flag is how
 * XmlSerializer decides whether max-records is written at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    [XmlRoot("net-active-routes-get-iter")]
    public class NetActiveRoutesGetIter : NaApi<NetActiveRoutesGetIterResult> {

        /// <summary>
        /// Backing store for MaxRecords. It is reached only through that property, which keeps the
        /// flag below consistent with it.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributes {
            get;
            set;
        }

        /// <summary>
        /// The declared range 1 to 4294967295 spans the unsigned 32-bit values. That top value
        /// exceeds int, so the property uses long.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Setting 50 stores 50 and turns MaxRecordsSpecified on, so max-records is emitted.
            // Setting null turns the flag off and the element is omitted. Assigning the public
            // flag directly skips this pairing.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// Entries use the same item name as DesiredAttributes but sit under a query wrapper. A
        /// null array omits the wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] Query {
            get;
            set;
        }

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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetActiveRoutesGetIterResult")]
    public class NetActiveRoutesGetIterResult : ApiResult {

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] AttributesList {
            get;
            set;
        }

        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// A plain optional string with no Specified flag; a null value simply leaves next-tag out.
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
        /// Marked Required even though it is nullable. The range starts at 0, while the request's
        /// MaxRecords starts at 1.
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
