/*
 * Builds the cifs-branchcache-set-key request, whose only element is server-secret, and pairs it
 * with a results type that adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-branchcache-set-key")]
    public class CifsBranchcacheSetKey : NaApi<CifsBranchcacheSetKeyResult> {
        /// <summary>
        /// A plain string written as element text exactly as given. It is marked required and has
        /// no Specified flag, unlike the optional numeric fields.
        /// </summary>
        private string ServerSecretField;

        [XmlElement("server-secret")]
        [Validate.Required()]
        public string ServerSecret {
            get {
                return this.ServerSecretField;
            }
            set {
                this.ServerSecretField = value;
            }
        }
    }

    /// <summary>
    /// Results structure for the "cifs-branchcache-set-key" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsBranchcacheSetKeyResult")]
    public class CifsBranchcacheSetKeyResult : ApiResult {
     

    }
}
