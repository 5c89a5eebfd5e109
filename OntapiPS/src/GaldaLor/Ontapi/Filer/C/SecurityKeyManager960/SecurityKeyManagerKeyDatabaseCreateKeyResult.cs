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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerKeyDatabaseCreateKeyResult")]
    public class SecurityKeyManagerKeyDatabaseCreateKeyResult : ApiResult {
        /// <summary>
        /// Absent only when every node created the key; if it is present, check KeyId and the
        /// restore lists before retrying.
        /// </summary>
        private string ErrorStatusField;
        /// <summary>
        /// Use this identifier when relaying to other nodes or syncing, rather than creating the
        /// key again.
        /// </summary>
        private string KeyIdField;
        /// <summary>
        /// Nodes where the onboard key restore failed; null when the element is absent.
        /// </summary>
        private string[] RestoreFailureListField;
        /// <summary>
        /// Filled only when creation succeeded and the restore ran on every node that got the key.
        /// </summary>
        private string[] RestoreSuccessListField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("error-status")]
        public string ErrorStatus {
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
