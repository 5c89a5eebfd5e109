/*
 * Maps a namespaced results element onto an attributes-list of SpareRequirementsInfo records, a
 * next-tag string and a required num-records count. The properties store what the serializer
 * assigns, and nothing here reads next-tag.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrSpareRequirementsGetIterResult")]
    public class AggrSpareRequirementsGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// The array gets one entry per spare-requirements-info child, and no code here ties
        /// NumRecords to its length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("spare-requirements-info")]
        public DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Its 0 to 4294967295 range is the unsigned 32-bit span, more than int can hold, hence
        /// long?.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Validate.Range(0,4294967295)]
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
