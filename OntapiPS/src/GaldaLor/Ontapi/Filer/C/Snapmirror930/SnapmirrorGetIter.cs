/*
 * Defines the snapmirror-get-iter request, which has the same shape as
 * SnapmirrorGetDestinationIter but uses SnapmirrorInfo items. It holds optional query and
 * desired-attributes arrays, nullable expand and max-records values whose setters keep their
 * Specified flags in step, and a tag string. Only assigned values reach the XML. The NaApi
 * argument pairs the request with SnapmirrorGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-iter")]
    public class SnapmirrorGetIter : GaldaLor.Ontapi.NaApi<SnapmirrorGetIterResult> {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Setting false still sets ExpandSpecified, so an explicit false is sent, while null drops
        /// the element.
        /// </summary>
        private global::System.Nullable<bool> ExpandField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ExpandSpecified;
        
        /// <summary>
        /// The type is long because the recorded upper bound 4294967295 exceeds int.MaxValue, and
        /// the range starts at 1.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query and DesiredAttributes use the same item element, snapmirror-info, and differ only
        /// in their wrapper name.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("expand")]
        public global::System.Nullable<bool> Expand {
            get {
                return this.ExpandField;
            }
            set {
                this.ExpandField = value;
                this.ExpandSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1,4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null value leaves tag out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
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
