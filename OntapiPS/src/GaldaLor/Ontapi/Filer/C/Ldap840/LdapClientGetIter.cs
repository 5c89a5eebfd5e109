/*
 * Builds the ldap-client-get-iter request for querying LDAP client configurations. Query and
 * DesiredAttributes are both LdapClient arrays, wrapped in query and desired-attributes with one
 * ldap-client item per entry, and either one is omitted when null. MaxRecords uses the same
 * Specified flag as other nullable numbers, and Tag is passed through as a plain string.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ldap840 {
    [XmlRoot("ldap-client-get-iter")]
    public class LdapClientGetIter : NaApi<LdapClientGetIterResult> {
        private DataONTAP.C.Types.Ldap.LdapClient[] DesiredAttributesField;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Ldap.LdapClient[] QueryField;
        private string TagField;
        #region Properties
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The lower bound is 1, not 0, so a request for zero records is outside the declared
        /// range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        #endregion
    }
}
