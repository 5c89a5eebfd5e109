/*
 * Holds the reply to the cifs-privilege-get-iter request: the System.Xml.Serialization attributes
 * map the "results" element, in the namespace named on the class, onto three private fields that
 * the properties pass through unchanged. A caller reads AttributesList for the privileges
 * returned, NumRecords for their count, and NextTag to set as Tag on the next
 * CifsPrivilegeGetIter.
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
    ///Results for the &quot;cifs-privilege-get-iter&quot; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsPrivilegeGetIterResult")]
    public partial class CifsPrivilegeGetIterResult : ApiResult {
        
        private CifsPrivilege[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// This is a nullable long because its range of 0 to 4294967295 goes past the maximum of
        /// int. Unlike MaxRecords on the request, it has no Specified flag, so its setter only
        /// stores the value.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-privilege")]
        public CifsPrivilege[] AttributesList {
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
