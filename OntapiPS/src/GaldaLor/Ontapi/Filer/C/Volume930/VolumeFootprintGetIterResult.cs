/*
 * Holds the parsed reply of a footprint listing call: an array of FootprintInfo items read from
 * the attributes-list element, an optional next-tag string and a required record count.
 * XmlSerializer maps each property to the element named in its attribute, so the reply's element
 * names, not the property names, must match.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeFootprintGetIterResult")]
    public partial class VolumeFootprintGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.FootprintInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so a reply without num-records leaves it null. The Range attribute allows 0 to
        /// 4294967295, the unsigned 32-bit maximum, which is why a long is used. Unlike the request
        /// classes, this count has no Specified flag.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] AttributesList {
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
