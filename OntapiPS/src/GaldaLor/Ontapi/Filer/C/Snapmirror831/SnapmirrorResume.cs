namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    /// <p>
    /// Given a source and destination, <a href="#snapmirror-quiesce">snapmirror-quiesce</a>
    /// temporarily ceases updating the specified destination. The
    /// <a href="#snapmirror-resume">snapmirror-resume</a>
    /// API returns the specified destination to the normal operating state.  In other words, dump or
    /// vol transfers will happen the next time they are scheduled. SnapMirror internally
    /// stores the information whether a snapmirror relationship is quiesced or not.
    /// 
    /// <p>
    /// 
    /// There are two types of field in the arguments below: token-only fields and
    /// value fields. Token-only fields are fields whose value is a XML boolean. If
    /// the field is specified and the value is 'true', it means
    /// matching any existing snapmirror relationships in the filer on
    /// this attribute. For example, if
    /// '<destination-location/>' is set to 'true', the quiesce
    /// will be resumed on all the existing snapmirror
    /// relationships that were quiesced. Value fields are all other fields.
    /// 
    /// <p>
    /// 
    /// Specify at most one type of the source specification and one type
    /// of destination specification. If there are conflicting specifications, e.g.
    /// 'destination-location' has the value field and 'destination-volume'
    /// being the token-only field, the API will fail.
    /// 
    /// <p>
    /// 
    /// Resume applies only between
    /// two volumes. Resume will fail if a transfer is in
    /// progress.
    /// <p>
    /// Possible errors are:
    /// 
    /// <ul>
    /// 
    /// <li>
    /// EAPIERROR : Resume operation
    /// failed: There is no current transfer with the provided
    /// specification
    /// 
    /// <br>
    /// During resume, Data ONTAP did not find a current SnapMirror
    /// relationship with the specified snapmirror-destination-info
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Status of snapmirror
    /// relationship between 'xxx' and 'xxx' is 'idle'
    /// 
    /// <br>
    /// During resume, the SnapMirror transfer is not in the quiesced state.
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Resume operation failed:
    /// Resume is not applicable to Tape device
    /// 
    /// <br>
    /// During resume, the SnapMirror relationship is found
    /// to be a tape destination. Resume is not applicable
    /// to tape destinations.
    /// </li>
    /// </ul>
    /// <br>
    /// 
    /// <p>
    /// Both syntax and return value are the same as <a href="#snapmirror-quiesce">snapmirror-quiesce</a>.
    /// <p>
    /// 
    /// snapmirror-resume is deprecated since Data ONTAP 8.2 and replaced
    /// with snapmirror-resume-iter.
    /// 
    /// </summary>
    [XmlRoot ("snapmirror-resume")]
    public class SnapmirrorResume: NaApi<SnapmirrorResumeResult>
    {
        /// <summary>
        /// Resume uses the same key fields as quiesce. Send the same combination of fields that was
        /// used to quiesce the relationship.
        /// </summary>
        private String DestinationClusterField;
        private String DestinationLocationField;
        private String DestinationVolumeField;
        private String DestinationVserverField;
        private String SourceClusterField;
        private String SourceLocationField;
        private String SourceVolumeField;
        private String SourceVserverField;

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use destination-cluster instead.
        /// 
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("destination-cluster")]
        public String DestinationCluster
        {
            get { return this.DestinationClusterField; }
            set { this.DestinationClusterField = value; } // DestinationCluster
        }

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use destination-location instead.
        /// 
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("destination-location")]
        public String DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; } // DestinationLocation
        }

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use destination-volume instead.
        /// 
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("destination-volume")]
        public String DestinationVolume
        {
            get { return this.DestinationVolumeField; }
            set { this.DestinationVolumeField = value; } // DestinationVolume
        }

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use destination-vserver instead.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// </summary>
        [XmlElement ("destination-vserver")]
        public String DestinationVserver
        {
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; } // DestinationVserver
        }

        /// <summary>
        /// Specifies the SnapMirror cluster by name for source.
        /// This parameter may be used with any combination
        /// of ['destination-cluster', 'source-location', 'source-volume', 'source-vserver'] parameters.<br></br>
        /// Additionally, 'destination-cluster' and 'destination-location'
        /// parameters are always required together, if not presented,
        /// the cluster will be taken from 'destination-vserver'
        /// or equal 'source-cluster' value.<br></br>
        /// Data ONTAP 8.2 introduced the concept of an 'intercluster
        /// vserver' to replace parameter 'cluster'. All inter-cluster
        /// commands use Vserver in place of clusterid.
        /// <br/>
        /// </summary>
        [XmlElement ("source-cluster")]
        public String SourceCluster
        {
            get { return this.SourceClusterField; }
            set { this.SourceClusterField = value; } // SourceCluster
        }

        /// <summary>
        /// <p>
        /// Specifies the SnapMirror source system and volume or qtree
        /// combination. Attributes: optional
        /// </summary>
        [XmlElement ("source-location")]
        public String SourceLocation
        {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; } // SourceLocation
        }

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use source-volume instead.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// </summary>
        [XmlElement ("source-volume")]
        public String SourceVolume
        {
            get { return this.SourceVolumeField; }
            set { this.SourceVolumeField = value; } // SourceVolume
        }

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use source-vserver instead.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// </summary>
        [XmlElement ("source-vserver")]
        public String SourceVserver
        {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; } // SourceVserver
        }

    } // SnapmirrorResume

    /// <summary>
    /// This is a separate root namespace for the resume result.
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorResumeResult")]
    public class SnapmirrorResumeResult: ApiResult
    {
        /// <summary>
        /// Only an operation id is returned. A missing element leaves it null.
        /// </summary>
        private String ResultOperationIdField;

        /// <summary>
        /// <p>
        /// Operation identifier associated with this "resume" instance.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("result-operation-id")]
        public String ResultOperationId
        {
            get { return this.ResultOperationIdField; }
            set { this.ResultOperationIdField = value; } // ResultOperationId
        }

    } // SnapmirrorResumeResult
} // package
