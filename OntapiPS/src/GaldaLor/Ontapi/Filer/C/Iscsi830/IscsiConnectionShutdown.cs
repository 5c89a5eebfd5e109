using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// Request that closes one connection. It needs all three keys, taken from a connection
    /// listing.
    /// </summary>
    [XmlRoot("iscsi-connection-shutdown")]
    public class IscsiConnectionShutdown : NaApi<IscsiConnectionShutdownResult>
    {
        /// <summary>
        /// Constructs IscsiConnectionShutdown class
        /// </summary>
        public IscsiConnectionShutdown() { }
        /// <summary>
        /// The connection id must be paired with the SessionId and TpgroupName from the same
        /// listing entry.
        /// </summary>
        private long? ConnectionIdField;

        /// <summary>
        /// <c>iSCSI connection-id of the session to shut down, as returned by
        /// iscsi-connection-get-iter.</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("connection-id")]
        [Required]
        [Range(0, 4294967295)]
        public long? ConnectionId
        {
            // long? is used so the value can reach 4294967295.
            get { return ConnectionIdField; }
            set { ConnectionIdField = value; }
        }
        /// <summary>
        /// The same range rule applies as for ConnectionId.
        /// </summary>
        private long? SessionIdField;

        /// <summary>
        /// <c>iSCSI session-id of the session to shut down, as returned by
        /// iscsi-connection-get-iter.</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("session-id")]
        [Required]
        [Range(0, 4294967295)]
        public long? SessionId
        {
            // Required, so a null here fails the Required check.
            get { return SessionIdField; }
            set { SessionIdField = value; }
        }
        /// <summary>
        /// This is the target group name of the connection being closed.
        /// </summary>
        private string TpgroupNameField;

        /// <summary>
        /// <c>Name of the iSCSI target group for this connection, from iscsi-connection-get-iter</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("tpgroup-name")]
        [Required]
        public string TpgroupName
        {
            // This is a plain string with only the Required constraint.
            get { return TpgroupNameField; }
            set { TpgroupNameField = value; }
        }
    }
}
