/*
 * Maps the reply to a list-connections request: XmlSerializer reads the results root element into
 * this class and fills SnapmirrorConnections from the snapmirror-connections wrapper.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    /// <summary>
    /// Every reply class here uses results as its root element name, so only this Namespace value
    /// tells this mapping apart.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorListConnectionsResult")]
    public class SnapmirrorListConnectionsResult : ApiResult {
        /// <summary>
        /// Private, so XmlSerializer ignores it; the array reaches XML only through the
        /// SnapmirrorConnections property.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorConnectionInfo[] SnapmirrorConnectionsField;
        
        /// <summary>
        /// Required on the reply; the items are wrapped as snapmirror-connection-info elements.
        /// </summary>
        [System.Xml.Serialization.XmlArray("snapmirror-connections")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-connection-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorConnectionInfo[] SnapmirrorConnections {
            get {
                return this.SnapmirrorConnectionsField;
            }
            set {
                this.SnapmirrorConnectionsField = value;
            }
        }
    }
}
