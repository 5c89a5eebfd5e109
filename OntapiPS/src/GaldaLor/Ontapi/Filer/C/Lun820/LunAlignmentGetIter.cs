/*
 * Declares the XML request body for lun-alignment-get-iter: two arrays of lun-align-info items, an
 * optional record cap and a tag string. None of them is marked required, so each may be left null.
 * The request is tied to its result type through the NaApi generic argument. XmlSerializer leaves
 * out the elements of null arrays and strings.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// Paged query of LUN alignment, used with LunAlignmentGetIterResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-get-iter")]
    public class LunAlignmentGetIter : NaApi<LunAlignmentGetIterResult> {
        
        private DataONTAP.C.Types.Lun.LunAlignInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes "max-records" only while this flag is true. The MaxRecords setter
        /// keeps the flag in step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunAlignInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows the value, and null omits the element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] Query {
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
