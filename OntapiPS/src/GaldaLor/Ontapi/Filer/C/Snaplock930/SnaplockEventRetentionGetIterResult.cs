/*
 * Holds one page of event based retention tasks returned for the get-iter request, along with the
 * record count and the tag for fetching the next page.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionGetIterResult")]
    public class SnaplockEventRetentionGetIterResult : ApiResult {
        private SnaplockEventRetentionInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("snaplock-event-retention-info")]
        public SnaplockEventRetentionInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Pass this value as Tag in the next SnaplockEventRetentionGetIter request to continue
        /// after this page.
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
        /// Required, and bounded from 0 rather than from 1 as MaxRecords in the request is, so an
        /// empty page reports zero.
        /// </summary>
        [XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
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
