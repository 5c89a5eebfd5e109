/*
 * Maps a results element, placed in a namespace equal to this class's full name, onto typed
 * properties: an attributes-list of AggrRelocationInfo records, a next-tag string and a
 * num-records count. Every property just stores and returns its backing field, so nothing is
 * checked or converted when the serializer fills it in.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRelocationStatusResult")]
    public class AggrRelocationStatusResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesList {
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
        /// The bounds 0 to 4294967295 cover an unsigned 32-bit count. Its top value is larger than
        /// int can hold, which is why the count is a long?; zero is inside the range.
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
