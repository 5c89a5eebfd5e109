namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Releases the common snapshot and cleans up the destination volume for this relationship.<br
    /// /> REST API:<br /> - URL: /api/snapmirror/release<br /> - JSON Input:<br />
    /// {<br />  "destination_location": string,<br />  "destination_volume": string<br
    /// />  "destination_vserver": string,<br />  "relationship_id": string,<br />  "relationship_info_only":
    /// boolean,<br />  "source_location": string,<br />  "source_volume" : string<br />  "source_vserver":
    /// string<br />}<br /> - Response: Same as that of snapmirror-release ZAPI response
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer(); <br />// Create request<br />SnapmirrorRelease
    /// request = new SnapmirrorRelease();<br />request.SetDestinationVserver(destVserver);
    /// <br />request.SetDestinationVolume(destVol); // Invoke API <br />SnapmirrorReleaseResult
    /// result = server.SnapmirrorRelease(request);
    /// </remarks>
    [XmlRoot("snapmirror-release")]
    public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult>{
        
        /// <summary>
        /// A null value leaves destination-location off the request. Whichever identifying fields
        /// are set are sent together, with no check between them.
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
        /// A null vserver name is omitted from the request.
        /// </summary>
        private string DestinationVserverField;
        
        /// <summary>
        /// The destination volume vserver name.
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
        /// The relationship id is passed as a string. The setter does not check that it is a UUID.
        /// </summary>
        private string RelationshipIdField;

        /// <summary>
        /// Specifies the UUID of the relationship.
        /// </summary>
        [XmlElement("relationship-id")]
        public string RelationshipId {
            get {
                return this.RelationshipIdField;
            }
            set {
                this.RelationshipIdField = value;
            }
        }
        
        /// <summary>
        /// A nullable bool is used so that leaving the value unset differs from sending false.
        /// </summary>
        private bool? RelationshipInfoOnlyField;

        /// <summary>
        /// Release relationship information without actually releasing data.
        /// </summary>
        [XmlElement("relationship-info-only")]
        public bool? RelationshipInfoOnly {
            get {
                return this.RelationshipInfoOnlyField;
            }
            set {
                // The value and RelationshipInfoOnlySpecified are set together, so null removes
                // the element from the request.
                this.RelationshipInfoOnlyField = value;
                this.RelationshipInfoOnlySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill relationship-info-only option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool RelationshipInfoOnlySpecified;

        /// <summary>
        /// Not checked against SourceVserver or SourceVolume. All of them are sent if non-null.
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
        /// A null value leaves source-volume off the request.
        /// </summary>
        private string SourceVolumeField;

        /// <summary>
        /// The source volume name.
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
        /// The source volume vserver name.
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
    /// Result of releasing the common snapshot and cleans up the destination volume for
    /// this relationship.<br /> REST API:<br /> - URL: /api/snapmirror/release<br /> -
    /// JSON Input:<br /> {<br />  "destination_location": string,<br />  "destination_volume":
    /// string<br />  "destination_vserver": string,<br />  "relationship_id": string,<br
    /// />  "relationship_info_only": boolean,<br />  "source_location": string,<br
    /// />  "source_volume" : string<br />  "source_vserver": string<br />}<br /> - Response:
    /// Same as that of snapmirror-release ZAPI response
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer(); <br />// Create request<br />SnapmirrorRelease
    /// request = new SnapmirrorRelease();<br />request.SetDestinationVserver(destVserver);
    /// <br />request.SetDestinationVolume(destVol); // Invoke API <br />SnapmirrorReleaseResult
    /// result = server.SnapmirrorRelease(request);
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorReleaseResult")]
    public class SnapmirrorReleaseResult : ApiResult{
        
        /// <summary>
        /// The id is null if the response leaves out result-operation-id.
        /// </summary>
        private string ResultOperationIdField;

        /// <summary>
        /// unique operation id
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
