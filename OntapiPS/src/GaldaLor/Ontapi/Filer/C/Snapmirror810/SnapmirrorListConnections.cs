/*
 * Request for snapmirror-list-connections with one optional connection string, which is omitted
 * from the XML when null. Replies are read as SnapmirrorListConnectionsResult through the NaApi
 * base.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("snapmirror-list-connections")]
    public class SnapmirrorListConnections : NaApi<SnapmirrorListConnectionsResult> {
        private string ConnectionField;
        
        [System.Xml.Serialization.XmlElement("connection")]
        public string Connection {
            get {
                return this.ConnectionField;
            }
            set {
                this.ConnectionField = value;
            }
        }
    }
}
