/*
 * Holds the create-key reply as parsed by XmlSerializer: an error-status string, a key-id string,
 * and two node-name lists that report where a restore failed and where it succeeded.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    /// <summary>
    ///The response schema.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerCreateKeyResult")]
    public class SecurityKeyManagerCreateKeyResult: ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no error-status element.
        /// </summary>
        private string ErrorStatusField;
        /// <remarks/>
        [XmlElement("error-status")]
        public string ErrorStatus
        {
            get { return ErrorStatusField; }
            set { ErrorStatusField = value; }
        }
        private string KeyIdField;
        /// <remarks/>
        [XmlElement("key-id")]
        public string KeyId
        {
            get { return KeyIdField; }
            set { KeyIdField = value; }
        }
        /// <summary>
        /// Each list is a wrapper element whose node-name children become strings in document
        /// order. A missing wrapper leaves the property null rather than an empty array.
        /// </summary>
        private string[] RestoreFailureListField;
        /// <remarks/>
        [XmlArray("restore-failure-list")]
        [XmlArrayItem("node-name")]
        public string[] RestoreFailureList
        {
            get { return RestoreFailureListField; }
            set { RestoreFailureListField = value; }
        }
        private string[] RestoreSuccessListField;
        /// <remarks/>
        [XmlArray("restore-success-list")]
        [XmlArrayItem("node-name")]
        public string[] RestoreSuccessList
        {
            get { return RestoreSuccessListField; }
            set { RestoreSuccessListField = value; }
        }
    }
}
