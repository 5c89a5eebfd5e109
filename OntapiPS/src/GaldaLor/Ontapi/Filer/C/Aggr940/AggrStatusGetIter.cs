/*
 * Builds the request for a paged aggr status listing. XmlSerializer writes the settable properties
 * as child elements of aggr-status-get-iter, and the NaApi base ties the request to
 * AggrStatusGetIterResult as its response type. Null arrays and a null Tag are left out of the
 * XML, and max-records is written only while MaxRecordsSpecified is true.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    /// <summary>
    /// Paged request for aggr status, using the same tag and max-records paging as the other
    /// get-iter calls.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-status-get-iter")]
    public class AggrStatusGetIter : NaApi<AggrStatusGetIterResult> {
        
        /// <summary>
        /// Serialized under desired-attributes, with one aggr-status-info element per entry; null
        /// leaves the element out.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrStatusInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Aggr.AggrStatusInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Optional, 1 to 4294967295. Zero fails validation, and null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Validate.Range(1,4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // Assigning null clears the flag, so clearing MaxRecords also drops the element
                // from the request.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// emit switch. Assigning this field directly bypasses the setter: for example, MaxRecords
        /// = 50 followed by MaxRecordsSpecified = false sends no max-records element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Serialized under query, with one aggr-status-info element per entry; null sends no query
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null omits the tag element from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
