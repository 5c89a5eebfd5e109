/*
 * Builds a net-vlan-get-iter request answered by NetVlanGetIterResult. Query and DesiredAttributes
 * are serialized the same way, each as a wrapper of vlan-info items that is omitted while the
 * array is null. MaxRecords reaches the XML only after assignment, through its Specified flag. Tag
 * is a plain string sent whenever it is not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-get-iter")]
    public class NetVlanGetIter : NaApi<NetVlanGetIterResult> {
        
        private VlanInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private VlanInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 4294967295, so 0 falls outside it. The setter itself keeps
        /// any long it receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so setting 10 and then null drops max-records
                // from the request.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// An empty array still writes an empty query wrapper; only a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] Query {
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
