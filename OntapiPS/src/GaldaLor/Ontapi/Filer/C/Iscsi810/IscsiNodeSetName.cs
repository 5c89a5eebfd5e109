/*
 * Models a request carrying one node-name string inside an iscsi-node-set-name element; its result
 * type declares no fields, so only what ApiResult provides comes back.
 */
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-node-set-name")]
    public class IscsiNodeSetName : NaApi<IscsiNodeSetNameResult> {
        /// <summary>
        /// Holds the name exactly as assigned, since the setter does no trimming or checking.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// the node name to set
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
    
    /// <summary>
    /// Results from the IscsiNodeSetName API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiNodeSetNameResult")]
    public class IscsiNodeSetNameResult : ApiResult {
    }
}
