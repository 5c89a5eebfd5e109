using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerCreateKey" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerCreateKeyResult")]
    public class SecurityKeyManagerCreateKeyResult : ApiResult
    {
        /// <summary>
        /// Set by the server even on partial success, so check this together with the node lists
        /// instead of relying on the call result alone.
        /// </summary>
        private string ErrorStatusField;
        /// <summary>
        /// May be null when key creation failed on every node.
        /// </summary>
        private string KeyIdField;
        /// <summary>
        /// Node names where the operation failed. On partial failure the call still succeeds, so
        /// this list is the only sign that something failed.
        /// </summary>
        private string[] RestoreFailureListField;
        /// <summary>
        /// An empty list together with a failure list means the operation failed on all nodes.
        /// </summary>
        private string[] RestoreSuccessListField;
        /// <summary>
        /// <para>
        /// Error status returned by KMIP or OKM server.
        /// </para>
        /// </summary>
        [XmlElement("error-status")]
        public string ErrorStatus
        {
            get
            {
                return this.ErrorStatusField;
            }
            set
            {
                this.ErrorStatusField = value;
            }
        }
        /// <summary>
        /// <para>
        /// Key id of the generated key from KMIP or OKM server.
        /// </para>
        /// </summary>
        [XmlElement("key-id")]
        public string KeyId
        {
            get
            {
                return this.KeyIdField;
            }
            set
            {
                this.KeyIdField = value;
            }
        }
        /// <summary>
        /// <para>
        /// A list of nodes on which restore of key failed.
        /// </para>
        /// </summary>
        [XmlArray("restore-failure-list")]
        [XmlArrayItem("node-name")]
        public string[] RestoreFailureList
        {
            get
            {
                return this.RestoreFailureListField;
            }
            set
            {
                // The array is stored by reference; an absent element leaves it null rather than
                // empty.
                this.RestoreFailureListField = value;
            }
        }
        /// <summary>
        /// <para>
        /// A list of nodes on which restore of key succeeded.
        /// </para>
        /// </summary>
        [XmlArray("restore-success-list")]
        [XmlArrayItem("node-name")]
        public string[] RestoreSuccessList
        {
            get
            {
                return this.RestoreSuccessListField;
            }
            set
            {
                this.RestoreSuccessListField = value;
            }
        }
    }
}
