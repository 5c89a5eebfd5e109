/*
 * Same shape as NdmpNodeSessionKill but without a session id: its only parameter of its own is the
 * required node name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    [XmlRoot("ndmp-node-session-kill-all")]
    public class NdmpNodeSessionKillAll : NaApi<NdmpNodeSessionKillAllResult>
    {
        
        /// <summary>
        /// Null until set; Required marks it as needed.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// Node name.
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return this.NodeNameField; }
            set { this.NodeNameField = value; }
        }
    }
}
