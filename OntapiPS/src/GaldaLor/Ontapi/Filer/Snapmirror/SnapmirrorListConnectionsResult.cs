/*
 * Deserialized reply to snapmirror-list-connections. XmlSerializer reads the
 * snapmirror-connections wrapper inside the "results" root and turns each
 * snapmirror-connection-info child into one ConnectionInfo, keeping document order.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using DataONTAP.Types.Snapmirror;
    /// <summary>
    ///<para>Lookup IPspace name, if any, for the specified source filer.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorListConnectionsResult")]
    public class SnapmirrorListConnectionsResult : ApiResult
    {
        /// <summary>
        /// Holds null until the setter runs. A reply that omits the snapmirror-connections wrapper
        /// therefore leaves this null, so check it before iterating.
        /// </summary>
        private ConnectionInfo[] SnapmirrorConnectionsField;
        ///<summary>
        ///<para>List of snapmirror connections.</para>
        ///</summary>
        [XmlArray("snapmirror-connections")]
        [XmlArrayItem("snapmirror-connection-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ConnectionInfo[] SnapmirrorConnections
        {
            get
            {
                return this.SnapmirrorConnectionsField;
            }
            set
            {
                this.SnapmirrorConnectionsField = value;
            }
        }
    }
}
