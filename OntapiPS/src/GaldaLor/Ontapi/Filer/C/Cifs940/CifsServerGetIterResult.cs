/*
 * Receives the cifs-server-get-iter reply. The "results" element is bound by its XML attributes,
 * and each child element is bound to one field: attributes-list to an array of cifs-server-config
 * entries, next-tag to a string, and num-records to a nullable long. Code that pages through
 * servers copies NextTag into CifsServerGetIter.Tag for the next call.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    ///Results for the &quot;cifs-server-get-iter&quot; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsServerGetIterResult")]
    public partial class CifsServerGetIterResult : ApiResult {
        
        private CifsServerConfig[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumRecords is marked Required and limited to 0 through 4294967295, the maximum of an
        /// unsigned 32-bit value, which is why it is stored as a long. Zero falls inside that
        /// range.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("num-records")]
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
