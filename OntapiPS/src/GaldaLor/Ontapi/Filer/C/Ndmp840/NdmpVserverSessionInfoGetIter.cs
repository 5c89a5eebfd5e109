/*
 * Describes the ndmp-vserver-session-info-get-iter request, paired through its NaApi argument with
 * NdmpVserverSessionInfoGetIterResult. Its fields are a record limit, desired-attributes and query
 * lists of ndmp-vserver-session-info items, and a tag string. XmlSerializer writes only the fields
 * that are set.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ndmp-vserver-session-info-get-iter")]
    public class NdmpVserverSessionInfoGetIter : NaApi<NdmpVserverSessionInfoGetIterResult> {
        
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.Ndmp.NdmpVserverSessionInfo[] desiredAttributesField;
        
        private DataONTAP.C.Types.Ndmp.NdmpVserverSessionInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// The range runs from 1 to 4294967295, the largest unsigned 32-bit value, so the limit is
        /// a long. Setting it also sets MaxRecordsSpecified, and null leaves max-records out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this public flag through its name, and XmlIgnore keeps it out of the
        /// XML. Assigning it directly can make it disagree with MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A null array writes no desired-attributes element; an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndmp-vserver-session-info")]
        public DataONTAP.C.Types.Ndmp.NdmpVserverSessionInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Each item becomes an ndmp-vserver-session-info element inside query. A null array writes
        /// no query element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndmp-vserver-session-info")]
        public DataONTAP.C.Types.Ndmp.NdmpVserverSessionInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// A null string leaves the tag element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
