/*
 * Builds the lun-bind-get-iter request for XmlSerializer. Query and DesiredAttributes each
 * serialize one LunBindInfo element, MaxRecords is a nullable count whose presence
 * MaxRecordsSpecified tracks, and Tag is a plain string. None of these carries Required, and a
 * null one is left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// Unlike the other iterators, desired-attributes and query here are single elements, not
    /// arrays.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-bind-get-iter")]
    public class LunBindGetIter : NaApi<LunBindGetIterResult> {
        
        private DataONTAP.C.Types.Lun.LunBindInfo DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records is written. The MaxRecords
        /// setter keeps it in step, so assigning it directly can make the two disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunBindInfo QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunBindInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The upper bound is the largest unsigned 32-bit value, which does not fit in an int, so
        /// the property is a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // With HasValue the flag follows the value. Setting MaxRecords = 100 makes it true
                // and writes max-records, while setting null makes it false so the element is
                // omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public DataONTAP.C.Types.Lun.LunBindInfo Query {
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
