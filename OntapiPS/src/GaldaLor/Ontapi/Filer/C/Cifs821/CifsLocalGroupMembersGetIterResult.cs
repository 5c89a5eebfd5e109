/*
 * Maps the reply of cifs-local-group-members-get-iter. XmlSerializer reads the results root in
 * this class's own namespace into one page of CifsLocalGroupMembers entries, a record count and an
 * optional continuation tag. The caller loops by feeding NextTag back into
 * CifsLocalGroupMembersGetIter.Tag, so each reply must be read before the next request is built.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System;
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;
    using System = global::System;

    
    /// <summary>
    /// Each reply class sets its own namespace on the "results" root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsLocalGroupMembersGetIterResult")]
    public class CifsLocalGroupMembersGetIterResult : ApiResult
    {
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesList {
            get {
                // Stays null if the reply has no attributes-list element, so a loop over it needs
                // a null check.
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesListField;
        
        /// <summary>
        /// A missing NextTag means there are no more pages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        private string NextTagField;
        
        /// <summary>
        /// Required; zero is allowed and means an empty page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                // Nullable, so a reply missing num-records reads as null instead of 0. A
                // NumRecords of 0 with no NextTag marks a last, empty page.
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        private long? NumRecordsField;
    }
}
