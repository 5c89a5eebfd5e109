/*
 * Maps a namespaced results element onto an attributes-list of AggrResyncOptionsInfo records, a
 * next-tag string and a num-records count. The properties only store what the serializer assigns,
 * and no code here reads next-tag or compares num-records with the list length.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrResyncOptionsGetIterResult")]
    public class AggrResyncOptionsGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Each aggr-resync-options-info child of attributes-list becomes one array entry; if the
        /// wrapper is absent, the setter is never called and the array stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesList {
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
        /// The range 0 to 4294967295 is the unsigned 32-bit span, hence long?.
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
