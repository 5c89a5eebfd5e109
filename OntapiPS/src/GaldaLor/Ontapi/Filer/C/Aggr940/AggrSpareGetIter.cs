/*
 * Builds one page of an aggr-spare-get-iter request, tied by NaApi<AggrSpareGetIterResult> to the
 * result class its reply is read into. DesiredAttributes and Query hold AggrSpareDiskInfo arrays
 * written as wrapped lists of aggr-spare-disk-info elements. MaxRecords limits the page through a
 * value and Specified pair, and Tag carries the continuation token between calls.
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
    /// Paged request for spare disk information, using tag and max-records paging.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-spare-get-iter")]
    public class AggrSpareGetIter : NaApi<AggrSpareGetIterResult> {
        
        /// <summary>
        /// A null array omits the desired-attributes wrapper, whereas an empty array still writes
        /// an empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Held as long? so that the declared maximum of 4294967295, the unsigned 32-bit limit,
        /// fits, which an int could not hold.
        /// </summary>
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Optional, 1 to 4294967295. A null value leaves max-records out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Validate.Range(1,4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // XmlSerializer checks MaxRecordsSpecified before writing max-records, so this
                // keeps the flag in step with the value. For example, MaxRecords = 100 sets it
                // true and sends 100, while null sets it false.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the request XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Set this to the previous page's NextTag to continue. Null starts from the beginning.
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
