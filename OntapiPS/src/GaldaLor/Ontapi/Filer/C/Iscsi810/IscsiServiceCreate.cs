using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// All fields are optional; any left null are omitted from the request.
    /// </summary>
    [XmlRoot("iscsi-service-create")]
    public class IscsiServiceCreate : NaApi<IscsiServiceCreateResult> {
        /// <summary>
        /// Optional alias; null omits the element.
        /// </summary>
        private string AliasNameField;
        
        /// <summary>
        /// Optional; the result's NodeName reports the name actually in use.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// Nullable so it can be left out, in which case the server default of true applies.
        /// </summary>
        private Nullable<bool> StartField;
        
        /// <summary>
        /// Follows the XmlSerializer XxxSpecified convention: start is written only while this flag
        /// is true, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool StartSpecified;
        
        /// <summary>
        /// The alias name of node.
        /// </summary>
        [XmlElement("alias-name")]
        public string AliasName {
            get {
                return this.AliasNameField;
            }
            set {
                this.AliasNameField = value;
            }
        }
        
        /// <summary>
        /// The node name of node.
        /// </summary>
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// The actions USE_NODE_NAME, USE_SERIAL_NUMBER.STOP will result in error if the service
        ///doesn't exist when node name or alias is specified ; default : true
        /// </summary>
        [XmlElement("start")]
        public Nullable<bool> Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
                // Keeps the flag in step with the value: false is still sent explicitly, and null
                // is omitted.
                this.StartSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Results from the IscsiServiceCreate API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiServiceCreateResult")]
    public class IscsiServiceCreateResult : ApiResult {
        /// <summary>
        /// Required in the response, so validation rejects a reply without a node name.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// Node name of iSCSI Service
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
