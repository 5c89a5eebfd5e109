/*
 * Models a request with no parameters, written as iscsi-node-get-name, whose response is read into
 * a result type holding a single node-name string.
 */
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-node-get-name")]
    public class IscsiNodeGetName : NaApi<IscsiNodeGetNameResult>
    {
    }
    
    /// <summary>
    /// Results from the IscsiNodeGetName API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiNodeGetNameResult")]
    public class IscsiNodeGetNameResult : ApiResult
    {
        /// <summary>
        /// Filled from the node-name element when a response is deserialized; the setter stores any
        /// value, null included, without checks.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// the node name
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
