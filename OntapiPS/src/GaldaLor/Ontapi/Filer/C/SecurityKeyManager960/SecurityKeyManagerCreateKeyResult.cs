namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// The results returned by this API.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>error-status</c></b>:</dt>
///       <dd>
///         The status of key creation. In case the key was not
///         created , there will be a detailed error status string message
///         about the error occurred. This element will NOT be present
///         if the key is  created in all the nodes in the cluster. If the
///         key is created in at least one node, then do not retry the
///         command with the same passphrase as that will create too many
///         keys in the key database. If the creation of keys fails on all
///         nodes, the error messages will be available in the key-
///         creation-errors element.
///       </dd>
///       <dt><b><c>key-id</c></b>:</dt>
///       <dd>
///         Indicates the key-id of the newly created key.
///       </dd>
///       <dt><b><c>restore-failure-list</c></b>:</dt>
///       <dd>
///         This element is set to indicate the set of nodes where
///         the onboard key restore operation failed.
///       </dd>
///       <dt><b><c>restore-success-list</c></b>:</dt>
///       <dd>
///         This element is set to indicate the set of nodes where
///         the onboard key restore operation was successfully
///         performed.  This element is set only if the key creation
///         was successful in the cluster and when the onboard key
///         restore operation was performed on all nodes where key
///         creation was successful. If key creation failed in any
///         node OR if the onboard key restore operation failed on
///         any node , then restore-result element would be set. 
///       </dd>
///     </dl>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerCreateKeyResult")]
    public class SecurityKeyManagerCreateKeyResult : ApiResult {
        /// <summary>
        /// Null when the element is absent, which the summary says happens only when the key was
        /// created on every node; a non-null value does not by itself mean no node got the key.
        /// </summary>
        private string ErrorStatusField;
        /// <summary>
        /// Read this even when ErrorStatus is set: if the key was created on at least one node,
        /// retrying with the same passphrase adds more keys to the key database.
        /// </summary>
        private string KeyIdField;
        /// <summary>
        /// Node names are read from repeated node-name children under restore-failure-list; the
        /// array stays null when that wrapper element is missing.
        /// </summary>
        private string[] RestoreFailureListField;
        /// <summary>
        /// Per the summary this list is filled only when creation succeeded across the cluster and
        /// the restore ran on every node that got the key, so a null here can still follow a
        /// successful creation.
        /// </summary>
        private string[] RestoreSuccessListField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("error-status")]
        public string ErrorStatus {
            // Plain field passthrough; unlike the nullable numeric members elsewhere, strings
            // carry no Specified flag because a null string is simply left out of the XML.
            get {
                return this.ErrorStatusField;
            }
            set {
                this.ErrorStatusField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("key-id")]
        public string KeyId {
            get {
                return this.KeyIdField;
            }
            set {
                this.KeyIdField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("restore-failure-list")]
        [System.Xml.Serialization.XmlArrayItem("node-name")]
        public string[] RestoreFailureList {
            // Returned as deserialized, without copying, so callers share the same array instance
            // held by this result.
            get {
                return this.RestoreFailureListField;
            }
            set {
                this.RestoreFailureListField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("restore-success-list")]
        [System.Xml.Serialization.XmlArrayItem("node-name")]
        public string[] RestoreSuccessList {
            get {
                return this.RestoreSuccessListField;
            }
            set {
                this.RestoreSuccessListField = value;
            }
        }
    }
}
