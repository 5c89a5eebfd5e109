/*
 * Lists clone tokens page by page for one node. The request carries a Required Node, optional
 * Query and DesiredAttributes arrays of CloneTokenInfo, a MaxRecords cap gated by
 * MaxRecordsSpecified, and a Tag string. The reply returns an AttributesList of CloneTokenInfo
 * under the same clone-token-info item name, a NextTag string and a Required NumRecords count.
 * Node is the one Required member on the request, which sets this listing apart from the other
 * get-iter requests here.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [XmlRoot("clone-token-get-iter")]
    public class CloneTokenGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneTokenGetIterResult> {
        
        /// <summary>
        /// A null array omits desired-attributes; an empty array sends the wrapper with no items.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneTokenInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A long is needed for the declared maximum of 4294967295 (uint.MaxValue), which is beyond
        /// int.MaxValue; 1 is the declared minimum.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private string NodeField;
        
        private DataONTAP.C.Types.Clone.CloneTokenInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("clone-token-info")]
        public DataONTAP.C.Types.Clone.CloneTokenInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Worked case: MaxRecords = 50 flips MaxRecordsSpecified to true and max-records
                // is sent as 50; MaxRecords = null flips it back and nothing is sent. A hand-set
                // flag is replaced on each assignment.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // Marked Required, and stored with no check; when it is null, the node element is
                // missing from the request.
                this.NodeField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("clone-token-info")]
        public DataONTAP.C.Types.Clone.CloneTokenInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Uses the same CloneTokenInfo type and item name as the reply's records; null
                // leaves out the query wrapper.
                this.QueryField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Forwarded exactly as set; null drops the tag element.
                this.TagField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneTokenGetIterResult")]
    public class CloneTokenGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Null if the reply omits attributes-list, so guard before iterating.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneTokenInfo[] AttributesListField;
        
        /// <summary>
        /// Null if next-tag is absent.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Declared range 0 to 4294967295, so zero is valid here although the request's MaxRecords
        /// range starts at 1. With no Specified flag and a nullable type, it stays null when
        /// num-records is missing despite the Required mark.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("clone-token-info")]
        public DataONTAP.C.Types.Clone.CloneTokenInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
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
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
