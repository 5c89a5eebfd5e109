/*
 * Describes the snapmirror-list-connections request, with an optional connection name, and its
 * reply. The reply maps the snapmirror-connections wrapper to an array of ConnectionInfo, one per
 * snapmirror-connection-info child. A null connection name omits the element from the request.
 */
using DataONTAP.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-list-connections")]
    public class SnapmirrorListConnections: NaApi<SnapmirrorListConnectionsResult> {
        
        private string ConnectionField;
        
        [System.Xml.Serialization.XmlElementAttribute("connection")]
        public string Connection {
            get {
                return this.ConnectionField;
            }
            set {
                this.ConnectionField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorListConnectionsResult")]
    public class SnapmirrorListConnectionsResult: ApiResult {
        
        private ConnectionInfo[] SnapmirrorConnectionsField;
        
        /// <summary>
        /// Each snapmirror-connection-info child becomes one ConnectionInfo; for example, three
        /// children give an array of length three.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapmirror-connections")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-connection-info")]
        [Required]
        public ConnectionInfo[] SnapmirrorConnections {
            get {
                return this.SnapmirrorConnectionsField;
            }
            set {
                this.SnapmirrorConnectionsField = value;
            }
        }
    }
}
