/*
 * Serializes the sis-get-iter paging request and its response. SisGetIter can carry Query and
 * DesiredAttributes, both arrays of SisStatusInfo, along with a MaxRecords limit and a Tag string.
 * SisGetIterResult returns an AttributesList of SisStatusInfo records, a Required NumRecords count
 * and a NextTag string. Because Tag and NextTag are both plain strings, a caller can copy one
 * reply's NextTag into the next request's Tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Returns the sis status of all sis volumes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-get-iter")]
    public class SisGetIter : NaApi<SisGetIterResult> {
        
        private DataONTAP.C.Types.Sis.SisStatusInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that an unset limit can be kept apart from a given one. The paired flag
        /// below decides whether max-records is written.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as a query element holding sis-status-info items. A null array omits the
        /// element, so nothing is sent for it.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The desired-attributes of the SisGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The max-records of the SisGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to value != null. For example, 100 sends
                // max-records 100, while null suppresses the element. Range allows 1 to
                // 4294967295.
                MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The query of the SisGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
                
        /// <summary>
        /// The tag of the SisGetIter.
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisGetIterResult")]
    public class SisGetIterResult : ApiResult {
        
        /// <summary>
        /// Null after reading when the reply has no attributes-list element. An empty element gives
        /// an empty array.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo[] AttributesListField;
        
        /// <summary>
        /// A plain string that this class does not parse.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Range starts at 0 here, against 1 for MaxRecords, so a count of zero is valid. It is
        /// Required and has no Specified flag.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        /// The attributes-list of the SisGetIterResult.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The next-tag of the SisGetIterResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The num-records of the SisGetIterResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
