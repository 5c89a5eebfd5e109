/*
 * Carries the reply to cifs-security-get-iter. The XML attributes bind the child elements of
 * "results" to the three fields below, and the getters and setters read and write those fields
 * with no checks. AttributesList holds the cifs-security entries, NumRecords gives how many came
 * back, and NextTag is the value the CifsSecurityGetIter Tag property takes to ask for the
 * following records.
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
    ///Results for the &quot;cifs-security-get-iter&quot; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsSecurityGetIterResult")]
    public partial class CifsSecurityGetIterResult : ApiResult {
        
        private CifsSecurity[] AttributesListField;
        
        /// <summary>
        /// This field is read back through NextTag. The request's documentation says its Tag takes
        /// the tag from a previous call and is left unset on the first one.
        /// </summary>
        private string NextTagField;
        
        private Nullable<long> NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-security")]
        public CifsSecurity[] AttributesList {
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
