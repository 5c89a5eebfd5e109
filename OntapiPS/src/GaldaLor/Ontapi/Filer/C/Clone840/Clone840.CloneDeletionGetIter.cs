/*
 * Defines a paged listing call for clone deletion entries and the reply it reads back. The request
 * can carry a Query array and a DesiredAttributes array of CloneDeletionInfo, an optional
 * MaxRecords cap and a Tag string. The reply returns an AttributesList of the same type, a NextTag
 * string and a Required NumRecords count. Request and reply use the same clone-deletion-info item
 * name inside their wrappers. MaxRecords reaches the XML only when it is non-null, through
 * MaxRecordsSpecified.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [XmlRoot("clone-deletion-get-iter")]
    public class CloneDeletionGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneDeletionGetIterResult> {
        
        private DataONTAP.C.Types.Clone.CloneDeletionInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Kept as a long because the declared upper bound, 4294967295 (uint.MaxValue), exceeds
        /// int.MaxValue; null means no cap is sent.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Clone.CloneDeletionInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("clone-deletion-info")]
        public DataONTAP.C.Types.Clone.CloneDeletionInfo[] DesiredAttributes {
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
                // Worked case: MaxRecords = 100 sets MaxRecordsSpecified and writes max-records as
                // 100; MaxRecords = null clears the flag and leaves the element out. A value of 0
                // is below the declared Range minimum of 1.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("clone-deletion-info")]
        public DataONTAP.C.Types.Clone.CloneDeletionInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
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
                // Passed through untouched; a null Tag omits the tag element.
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
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneDeletionGetIterResult")]
    public class CloneDeletionGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Stays null when the reply carries no attributes-list element, so a loop over it needs a
        /// null check first.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneDeletionInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Declared Range(0, 4294967295), so a count of zero is in bounds here while the request's
        /// MaxRecords starts at 1. Being nullable with no Specified flag, it reads as null if the
        /// element is missing, despite the Required mark.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("clone-deletion-info")]
        public DataONTAP.C.Types.Clone.CloneDeletionInfo[] AttributesList {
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
