/*
 * Describes the cf-status request as an XML-serializable object whose single node element names
 * the node to query, with the reply read into CfStatusResult.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    /// <summary>
    /// "Displays the status of an active/active configuration."
    /// </summary>
    [XmlRoot("cf-status")]
    public class CfStatus : NaApi<CfStatusResult>
    {
        private string NodeField;


        /// <summary>
        /// Leaves Node null, so callers must set it before sending, since the property is marked
        /// required.
        /// </summary>
        public CfStatus() {
        }

        [XmlElement("node")]
        [Validate.Required()]
        public string Node {
            get {
                return NodeField;
            }
            set {
                NodeField = value;
            }
        }
    }
}
