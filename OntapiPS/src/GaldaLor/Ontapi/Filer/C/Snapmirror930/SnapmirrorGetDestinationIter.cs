/*
 * Defines the snapmirror-get-destination-iter request. It holds optional query and
 * desired-attributes arrays of SnapmirrorDestinationInfo, nullable expand and max-records values,
 * and a tag string. The expand and max-records setters keep their Specified flags in step. Nothing
 * is required, so an instance with nothing set serializes to an empty root element. The NaApi
 * argument pairs the request with SnapmirrorGetDestinationIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-destination-iter")]
    public class SnapmirrorGetDestinationIter : GaldaLor.Ontapi.NaApi<SnapmirrorGetDestinationIterResult> {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Expand has three states: null omits expand, while true or false is written, and setting
        /// false still sets ExpandSpecified.
        /// </summary>
        private global::System.Nullable<bool> ExpandField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ExpandSpecified;
        
        /// <summary>
        /// The recorded range is 1 to 4294967295, so 0 falls outside it, and long is used because
        /// the upper bound exceeds int.MaxValue.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes {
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
        
        /// <summary>
        /// Unlike the query of SnapmirrorDestroyIter, this query is not marked required, so a null
        /// array simply omits it.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null value leaves the tag element out.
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
