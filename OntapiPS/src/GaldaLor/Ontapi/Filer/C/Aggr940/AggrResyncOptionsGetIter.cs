/*
 * Request written out as aggr-resync-options-get-iter and paired through NaApi with
 * AggrResyncOptionsGetIterResult. It can carry query and desired-attributes lists of
 * AggrResyncOptionsInfo, a max-records cap and a tag string, none of them required. Only
 * MaxRecords tracks being set, through a Specified flag; the lists and the tag are left out of the
 * XML just by staying null.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-resync-options-get-iter")]
    public class AggrResyncOptionsGetIter : NaApi<AggrResyncOptionsGetIterResult> {
        
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The lower bound of 1 excludes a zero cap. The upper bound 4294967295 is the unsigned
        /// 32-bit maximum, which needs a long to hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Validate.Range(1,4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Never written as data, but read by the serializer to decide whether max-records appears;
        /// the MaxRecords setter keeps it equal to value != null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
