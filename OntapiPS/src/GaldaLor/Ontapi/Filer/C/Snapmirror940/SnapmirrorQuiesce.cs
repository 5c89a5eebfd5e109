namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Disables future transfers for the specified relationship. If there is currently
    /// a transfer in progress, then the quiesce operation waits until the transfer is
    /// complete before running.<br /> REST API:<br /> - URL: /api/snapmirror/quiesce<br
    /// /> - JSON Input:<br /> {<br />  "destination_cluster": string,<br />  "destination_location": string,<br
    /// />  "destination_volume": string,<br />  "destination_vserver": string,<br />  "source_cluster":
    /// string,<br />  "source_location": string,<br />  "source_volume": string,<br
    /// />   "source_vserver": string<br /> }<br /> - Response: Same as that of snapmirror-quiesce
    /// ZAPI response
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer(); <br />// Create request<br />SnapmirrorQuiesce
    /// request =new SnapmirrorQuiesce();<br />request.SetDestinationVserver(DEST_VSERVER);
    /// <br />request.SetDestinationVolume(REPL_VOLUME); // Invoke API <br />SnapmirrorQuiesceResult
    /// result = server.SnapmirrorQuiesce(request);
    /// </remarks>
    [XmlRoot("snapmirror-quiesce")]
    public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult>{
        
        /// <summary>
        /// All members of this request are optional strings. Null members are left out, so the
        /// caller decides which identifying fields are sent.
        /// </summary>
        private string DestinationClusterField;

        /// <summary>
        /// Destination volume cluster name for peer relationship only.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        /// Nothing checks that DestinationLocation agrees with the separate cluster, vserver and
        /// volume fields, and all of them are sent if set.
        /// </summary>
        private string DestinationLocationField;

        /// <summary>
        /// The destination volume location in cluster:>volume-name for peer, vserver:volume
        /// for vserver and volume-name for intra_vserver cases.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as given. Per the docs, the expected form is "vserver:volume".
        /// </summary>
        private string DestinationVolumeField;

        /// <summary>
        /// The destination volume for relationship-id, destination-sm-path and other input
        /// parameter gives "<destination-vserver-name>:<destination-volume-name>".
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        /// The vserver name is passed through unchanged. A null value is omitted from the XML.
        /// </summary>
        private string DestinationVserverField;

        /// <summary>
        /// The destination volume vserver name for peer relationship only.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// A null value leaves source-cluster off the request.
        /// </summary>
        private string SourceClusterField;

        /// <summary>
        /// Source volume cluster name for peer relationship only.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        /// The format follows the peer, vserver and intra-vserver forms in the docs. The setter
        /// does not check it.
        /// </summary>
        private string SourceLocationField;

        /// <summary>
        /// The source volume location in cluster:>volume-name for peer, vserver:volume for
        /// vserver and volume-name for intra_vserver cases.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// The value is not parsed or split here.
        /// </summary>
        private string SourceVolumeField;

        /// <summary>
        /// The source volume for relationship-id, source-sm-path and other input parameter
        /// gives "source-vserver-name:source-volume-name."
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        /// A null value leaves source-vserver off the request.
        /// </summary>
        private string SourceVserverField;

        /// <summary>
        /// The source volume vserver name for peer relationship only.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of disabling future transfers for the specified relationship. If there
    /// is currently a transfer in progress, then the quiesce operation waits until the
    /// transfer is complete before running.<br /> REST API:<br /> - URL: /api/snapmirror/quiesce<br
    /// /> - JSON Input:<br /> {<br />  "destination_cluster": string,<br />  "destination_location":
    /// string,<br />  "destination_volume": string,<br />  "destination_vserver": string,<br
    /// />  "source_cluster": string,<br />  "source_location": string,<br />  "source_volume":
    /// string,<br />   "source_vserver": string<br /> }<br /> - Response: Same as that
    /// of snapmirror-quiesce ZAPI response
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer(); <br />// Create request<br />SnapmirrorQuiesce
    /// request =new SnapmirrorQuiesce();<br />request.SetDestinationVserver(DEST_VSERVER);
    /// <br />request.SetDestinationVolume(REPL_VOLUME); // Invoke API <br />SnapmirrorQuiesceResult
    /// result = server.SnapmirrorQuiesce(request);
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorQuiesceResult")]
    public class SnapmirrorQuiesceResult : ApiResult{
        
        /// <summary>
        /// The operation id is a plain string and is null if the response leaves it out.
        /// </summary>
        private string ResultOperationIdField;

        /// <summary>
        /// The unique identifier of the quiesce operation.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
    }
}
