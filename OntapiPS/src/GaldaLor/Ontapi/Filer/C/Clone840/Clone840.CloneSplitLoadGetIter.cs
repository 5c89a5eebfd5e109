/*
 * Pairs a paged query for clone split load records with its reply. The request may hold Query and
 * DesiredAttributes arrays of CloneSplitLoadInfo, a MaxRecords cap gated by MaxRecordsSpecified,
 * and a Tag string. The reply fills AttributesList with the same type under the same
 * clone-split-load-info item name, along with a NextTag string and a Required NumRecords count.
 * None of the members are Required on the request side, so an empty object serializes to a bare
 * clone-split-load-get-iter root.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [XmlRoot("clone-split-load-get-iter")]
    public class CloneSplitLoadGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneSplitLoadGetIterResult> {
        
        /// <summary>
        /// A null array drops the desired-attributes wrapper; a zero-length one writes it empty.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Uses long because its declared upper limit, 4294967295 (uint.MaxValue), does not fit in
        /// an int; the lower limit is 1.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("clone-split-load-info")]
        public DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] DesiredAttributes {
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
                // Worked case: MaxRecords = 20 turns MaxRecordsSpecified on and max-records is
                // written as 20; assigning null turns it off and the element disappears from the
                // XML.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("clone-split-load-info")]
        public DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Shares the CloneSplitLoadInfo type and item name with DesiredAttributes and the
                // reply's AttributesList; null omits the query wrapper.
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
                // Sent as given, with no format check; null omits tag.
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
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneSplitLoadGetIterResult")]
    public class CloneSplitLoadGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Null when the reply has no attributes-list element; iterate only after checking for
        /// null.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] AttributesListField;
        
        /// <summary>
        /// Null if next-tag is absent from the reply.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Range starts at 0 here, unlike the request's MaxRecords, so an empty reply's count of
        /// zero is within bounds. It is nullable and has no Specified flag, so a missing
        /// num-records leaves it null.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("clone-split-load-info")]
        public DataONTAP.C.Types.Clone.CloneSplitLoadInfo[] AttributesList {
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
