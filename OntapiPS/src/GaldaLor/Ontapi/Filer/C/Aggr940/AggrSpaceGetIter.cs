/*
 * Request written out as aggr-space-get-iter and paired through NaApi with AggrSpaceGetIterResult.
 * It may carry query and desired-attributes lists of SpaceInformation records, each item written
 * as a space-information element, plus a max-records cap and a tag string; none is required. Only
 * MaxRecords tracks being set with a Specified flag, while the lists and the tag are omitted by
 * staying null.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-space-get-iter")]
    public class AggrSpaceGetIter : NaApi<AggrSpaceGetIterResult> {
        
        private DataONTAP.C.Types.Aggr.SpaceInformation[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Aggr.SpaceInformation[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The minimum of 1 rules out a zero cap, and 4294967295, the unsigned 32-bit maximum, is
        /// beyond int, hence long?.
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
        /// Read by the serializer but never written as an element. The MaxRecords setter keeps it
        /// equal to value != null, so assigning this field directly leaves it out of step with the
        /// stored cap.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] Query {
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
