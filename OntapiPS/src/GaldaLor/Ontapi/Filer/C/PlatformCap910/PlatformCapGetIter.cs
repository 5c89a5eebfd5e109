/*
 * Maps a paged request for platform capability records, and its reply, to XML. The request carries
 * platform-cap-info arrays as the desired-attributes template and as the query filter, plus an
 * optional max-records and a tag. The reply carries attributes-list, next-tag and a required
 * num-records. The MaxRecords setter keeps MaxRecordsSpecified equal to HasValue; XmlSerializer
 * relies on that flag, so setting the value through the property is what controls whether
 * max-records appears.
 */
namespace GaldaLor.Ontapi.Filer.C.PlatformCap910
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    [XmlRoot("platform-cap-get-iter")]
    public class PlatformCapGetIter : NaApi<PlatformCapGetIterResult> {

        /// <summary>
        /// Backing store for MaxRecords; reads and writes go through the property so that the flag
        /// stays consistent.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer pairs this flag with MaxRecords by its name. Because of XmlIgnore, it
        /// never appears as an element itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("platform-cap-info")]
        public DataONTAP.C.Types.PlatformCap.PlatformCapInfo[] DesiredAttributes {
            get;
            set;
        }

        /// <summary>
        /// Declared bounds are 1 to 4294967295; the upper bound needs a long.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // For example, assigning 10 sets the flag true and writes max-records as 10. Assigning
            // null sets it false, so the element is dropped.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// Entries reuse the platform-cap-info item name. The enclosing query element distinguishes
        /// them from the desired-attributes entries.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("platform-cap-info")]
        public DataONTAP.C.Types.PlatformCap.PlatformCapInfo[] Query {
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.PlatformCap910.PlatformCapGetIterResult")]
    public class PlatformCapGetIterResult : ApiResult {

        /// <summary>
        /// On reading, each platform-cap-info child under attributes-list becomes one array
        /// element. A reply without the wrapper leaves the array null.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("platform-cap-info")]
        public DataONTAP.C.Types.PlatformCap.PlatformCapInfo[] AttributesList {
            get;
            set;
        }
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// No Specified flag is needed: a null string is omitted on write and remains null when
        /// next-tag is missing on read.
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
        /// Marked Required. Its lower bound of 0 is one below the request cap's minimum of 1.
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
