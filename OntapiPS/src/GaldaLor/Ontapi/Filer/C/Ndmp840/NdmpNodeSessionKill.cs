/*
 * Requests that one NDMP session, picked by node name and session id, be ended; the reply
 * deserializes into NdmpNodeSessionKillResult, which declares no fields.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    [XmlRoot("ndmp-node-session-kill")]
    public class NdmpNodeSessionKill : NaApi<NdmpNodeSessionKillResult>
    {
        
        private string NodeNameField;
        
        /// <summary>
        /// Nullable, so an unset id stays null rather than zero; Required marks it as needed, and
        /// the declared range is 0 to 4294967295.
        /// </summary>
        private long? SessionIdField;
        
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
        
        /// <summary>
        /// Session identifier.
        /// </summary>
        [XmlElement("session-id")]
        [Required]
        [Range(0, 4294967295)]
        public long? SessionId
        {
            get { return this.SessionIdField; }
            set { this.SessionIdField = value; }
        }
    }
}
