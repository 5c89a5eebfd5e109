using DataONTAP.C.Types.Security;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security930
{
    using System = global::System;

    /// <summary>
    /// Result of one page. Each result class uses its own namespace string so the shared "results"
    /// root can be mapped to the right type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleConfigGetIterResult")]
    public class SecurityLoginRoleConfigGetIterResult : ApiResult
    {

        
        /// <summary>
        /// Holds the records of this page only. The array may be null when nothing matched.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesListField;
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-config-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
/// <summary>
        /// <br />Tag that can be used to retrieve subsequent records by passing it to the command in the '<i>Tag</i>' field<br />The field is of type string.<br /></summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// A null or missing next-tag means there are no further pages to fetch.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// <br />Number of login role configurations that matched the specified query, up to the maximum number of records specified<br />Min: 0<br />Max: 4294967295<br />The field is of type long.<br /></summary>
        private long? NumRecordsField;
        /// <summary>
        /// Required and at least 0. It counts the records in this page, so it never exceeds the
        /// MaxRecords that was sent. Example: MaxRecords 20 with 45 matches gives 20, 20, then 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
