/*
 * Reply to aggr-relocation-status. It holds an attributes-list of AggrRelocationInfo items, an
 * optional next-tag string and a num-records count that is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrRelocationStatusResult")]
    public class AggrRelocationStatusResult : ApiResult
    {
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        /// <summary>
        /// Null when the reply has no attributes-list wrapper, so check it before iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply contains no next-tag element.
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
        /// The range starts at 0, unlike the request's MaxRecords at 1, so a reply counting zero
        /// records is in range. Unlike the request flags, it has no paired Specified switch.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 0xFFFFFFFF)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
