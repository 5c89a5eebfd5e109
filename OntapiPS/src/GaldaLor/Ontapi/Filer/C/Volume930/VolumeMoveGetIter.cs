/*
 * Defines a listing request for volume move records and its reply. They are shaped like the volume
 * listing pair but use VolumeMoveInfo as the element type throughout. Query and DesiredAttributes
 * each wrap volume-move-info items, MaxRecords is written only when its setter has marked it
 * Specified, and Tag is sent as plain text. The reply returns a VolumeMoveInfo array from
 * attributes-list, a next-tag string and a required count.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-get-iter")]
    public partial class VolumeMoveGetIter : NaApi<VolumeMoveGetIterResult> {
        
        /// <summary>
        /// Uses the same element type as Query and as the reply's AttributesList, so one
        /// VolumeMoveInfo can be built for any of these roles; only the wrapper element differs.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The range is 1 to 4294967295, so 0 is outside it. The upper bound is the unsigned 32-bit
        /// maximum, which is why the type is long rather than int.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = 20 leaves MaxRecordsSpecified true, while MaxRecords = null leaves
                // it false and max-records is then omitted from the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeMoveGetIterResult")]
    public partial class VolumeMoveGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Required and ranged from 0, whereas the request's MaxRecords starts at 1. A reply
        /// without num-records leaves it null.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
