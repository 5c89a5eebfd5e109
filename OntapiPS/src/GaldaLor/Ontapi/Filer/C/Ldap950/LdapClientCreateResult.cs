namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Unique namespace per result type; the root name "results" is shared.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapClientCreateResult")]
    public class LdapClientCreateResult : ApiResult {
        /// <summary>
        /// Null unless the request set ReturnRecord to true. Check for null before reading.
        /// </summary>
        private LdapClient[] ResultField;

        /// <summary>
        /// 
        /// If 'return-record' is set to true, this structure holds a representation of the
        ///   client-config-info for the newly created ldap-client.
        /// This information would otherwise be obtained via a separate call of the
        ///  'ldap-client-get-iter' API.
        ///</summary>
        [XmlArray("result")]
        [XmlArrayItem("ldap-client")]
        public LdapClient[] Result
        {
            get { return ResultField; }
            set { ResultField = value; }
        }
    }
}
