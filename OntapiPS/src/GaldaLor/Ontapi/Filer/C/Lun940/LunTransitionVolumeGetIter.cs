/*
 * Describes the request and response bodies of the lun-transition-volume-get-iter call as
 * XML-serializable objects. LunTransitionVolumeGetIter is the request: its XmlRoot names the
 * element, and its base type argument pairs it with LunTransitionVolumeGetIterResult, the response
 * read back from a results element. Query and DesiredAttributes both hold arrays of
 * LunTransitionVolumeInfo, MaxRecords caps the page size and Tag takes a position string. The
 * result returns matching records in AttributesList, their count in NumRecords and a NextTag
 * string that a caller can pass as Tag on a following request. Neither class holds state beyond
 * its backing fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Iter API to retrieve information about the volumes in LUN transition.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-transition-volume-get-iter")]
    public class LunTransitionVolumeGetIter : NaApi<LunTransitionVolumeGetIterResult> {
        
        /// <summary>
        /// A null array leaves the desired-attributes element out of the request, while an empty
        /// array still writes an empty element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch for writing
        /// max-records, and XmlIgnore keeps the flag itself out of the XML. The MaxRecords setter
        /// keeps the flag in step, so set the property rather than this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] QueryField;

        private string TagField;
        
        /// <summary>
        /// The desired-attributes of the LunTransitionVolumeGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The max-records of the LunTransitionVolumeGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so no max-records element is sent. Any value,
                // such as 500, sets the flag and the element is written. Range records 1 to
                // 4294967295, the largest unsigned 32-bit value, which is why a long is used.
                MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The query of the LunTransitionVolumeGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
                
        /// <summary>
        /// The tag of the LunTransitionVolumeGetIter.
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
    
    /// <summary>
    /// The namespace is the class's full type name, so XmlSerializer expects a results root in that
    /// namespace. This keeps it apart from the other result classes that also use the element name
    /// results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunTransitionVolumeGetIterResult")]
    public class LunTransitionVolumeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Range admits 0 here, where MaxRecords starts at 1, so a reported count of zero is valid.
        /// It is Required and has no Specified flag.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        /// The attributes-list of the LunTransitionVolumeGetIterResult.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The next-tag of the LunTransitionVolumeGetIterResult.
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
        /// The num-records of the LunTransitionVolumeGetIterResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Range(0, 4294967295)]
        [Required()]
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
