/*
 * Holds the parsed reply of the create-key call: an error-status text, a key-id text, and two
 * lists of node names, one from restore-success-list and one from restore-failure-list.
 * XmlSerializer fills these members from the results element, and nothing in the class checks that
 * they agree with one another.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Result of create-key; its own namespace keeps it apart from the other "results" roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerCreateKeyResult")]
    public class SecurityKeyManagerCreateKeyResult: ApiResult
    {

        private string ErrorStatusField;

        /// <summary>
        /// Filled from the key-id element; it stays null when the reply has no such element.
        /// </summary>
        private string KeyIdField;

        private string[] RestoreFailureListField;

        private string[] RestoreSuccessListField;

        /// <summary>
        /// Copied from the reply as text, with no check applied here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-status")]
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

        [System.Xml.Serialization.XmlElementAttribute("key-id")]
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
        /// Each node-name child of restore-failure-list becomes one array entry. A missing list
        /// element leaves the array null, so test for null before looping.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("restore-failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        public string[] RestoreFailureList
        {
            get
            {
                return this.RestoreFailureListField;
            }
            set
            {
                this.RestoreFailureListField = value;
            }
        }

        /// <summary>
        /// Read the same way as RestoreFailureList, from the node-name children of
        /// restore-success-list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("restore-success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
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
