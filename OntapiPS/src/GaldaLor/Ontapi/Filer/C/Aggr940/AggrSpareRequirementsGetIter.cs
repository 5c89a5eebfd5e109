/*
 * Request written out as aggr-spare-requirements-get-iter, paired through NaApi with
 * AggrSpareRequirementsGetIterResult. It can hold query and desired-attributes arrays of
 * SpareRequirementsInfo, each entry written as spare-requirements-info inside its wrapper, plus a
 * max-records cap and a tag string, all optional. Null arrays and a null tag drop out of the XML,
 * whereas MaxRecords relies on MaxRecordsSpecified.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-spare-requirements-get-iter")]
    public class AggrSpareRequirementsGetIter : NaApi<AggrSpareRequirementsGetIterResult> {
        
        private DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("spare-requirements-info")]
        public DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// 1 is the smallest accepted cap and 4294967295 the largest; that top value is the
        /// unsigned 32-bit maximum and needs long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Validate.Range(1,4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag and omits max-records; for example, 500 sets the flag and
                // writes a max-records element holding 500.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query and DesiredAttributes share the same item type and item element name, so only the
        /// wrapper element tells them apart in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("spare-requirements-info")]
        public DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] Query {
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
