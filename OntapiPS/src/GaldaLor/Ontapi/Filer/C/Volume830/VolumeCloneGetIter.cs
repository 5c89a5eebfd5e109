/*
 * Request for volume-clone-get-iter. Query and DesiredAttributes are both VolumeCloneInfo arrays
 * written as wrapper elements of volume-clone-info children, and Tag is a plain string. MaxRecords
 * is the one nullable value and has a Specified flag. Nothing is Required, so an instance with
 * nothing assigned serializes to the bare root element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-clone-get-iter", IsNullable=false)]
    public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult> {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributesField;
        
        private global::System.Nullable<long> MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info", IsNullable=false)]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range starts at 1, not at 0 like NumRecords in the reply, and ends at
        /// 4294967295, which needs a long.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // A value such as 100 sets MaxRecordsSpecified to true, so max-records is sent;
                // null clears the flag and the element is dropped.
                this.MaxRecordsField = value;
                if ((value.HasValue == false)) {
                    this.MaxRecordsSpecified = false;
                }
                else {
                    this.MaxRecordsSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Same element type as DesiredAttributes but under a query wrapper; null leaves the
        /// wrapper out.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info", IsNullable=false)]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
