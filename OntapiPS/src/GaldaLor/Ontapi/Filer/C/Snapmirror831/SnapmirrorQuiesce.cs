namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
    using SM = DataONTAP.C.Types.Snapmirror;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Given a source and destination, quiesce the destination.
    /// 
    /// <p>
    /// 
    /// This command will temporarily cease updating the specified
    /// destination. This temporary state will be remembered over reboots
    /// and failovers. All of the provided fields form the
    /// key for this command. You must use the same fields to break a
    /// SnapMirror relationship. To completely remove the temporary
    /// state, use the <a href="#snapmirror-resume">snapmirror-resume</a> command. Quiesce applies only between
    /// two volumes. Quiesce will fail if a transfer is in
    /// progress.
    /// 
    /// <p>
    /// Possible errors are:
    /// 
    /// <ul>
    /// 
    /// <li>
    /// EAPIERROR : Quiesce operation
    /// failed: source-specification is not a valid source
    /// 
    /// <br>
    /// source-location, if provided, must be in the form
    /// of [remote_filer:]/vol/src_vol[/].
    /// 
    /// <br>
    /// source-volume, if provided, must be in the form of
    /// filename or /vol/src_vol/filename
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Quiesce operation
    /// failed: destination-specification is not a valid destination
    /// 
    /// <br>
    /// destination-location must be in the form of
    /// [remote_filer:]/vol/dst_vol[/]
    /// 
    /// <br>
    /// destination-volume, if provided, must be in the form
    /// of /vol/dst_vol/qtreename
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Quiesce operation
    /// failed: There is no current transfer with the provided specifications
    /// 
    /// <br>
    /// During quiesce, the snapmirror-quiesce API did not
    /// find a current SnapMirror relationship with the specified
    /// snapmirror-destination-info
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Quiesce operation
    /// failed: The destination is already in the Quiesced or Quiescing state
    /// 
    /// <br>
    /// During quiesce, the SnapMirror transfer is already
    /// in the quiesced/quiescing state.
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Quiesce operation
    /// failed: Quiesce is not applicable to Tape device
    /// 
    /// <br>
    /// During quiesce, the SnapMirror relationship is found
    /// to be a tape destination. Quiesce is not applicable to tape
    /// destinations.
    /// </li>
    /// </ul>
    /// <br>
    /// 
    /// <p>
    /// 
    /// snapmirror-quiesce is deprecated since Data ONTAP 8.2 and replaced
    /// with snapmirror-quiesce-iter.
    /// 
    /// </summary>
    [XmlRoot ("snapmirror-quiesce")]
    public class SnapmirrorQuiesce: NaApi<SnapmirrorQuiesceResult>
    {
        /// <summary>
        /// Each field backs one optional element of the request. Reference-typed properties need no
        /// Specified flag, because XmlSerializer leaves out an element whose value is null. Leaving
        /// a property unset therefore sends nothing for it.
        /// </summary>
        private String DestinationClusterField;
        private String DestinationLocationField;
        private String DestinationVolumeField;
        private String DestinationVserverField;
        private String SourceClusterField;
        private String SourceLocationField;
        private String SourceVolumeField;
        /// <summary>
        /// The eight location fields together form the key that picks the relationship. A later
        /// break must be sent with the same combination of fields, so a caller should keep the
        /// values it used here.
        /// </summary>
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
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("destination-vserver")]
        public String DestinationVserver
        {
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; } // DestinationVserver
        }

        /// <summary>
        /// Cluster name where the query applies.<p> <p> If this
        /// parameter is not provided: <ul> <li> All entries are
        /// returned in a single batch if the 'return-success-list' is
        /// set to true. <li> The value of the
        /// 'destination-vserver' parameter is used as the cluster if one
        /// is not specified by either 'source-cluster' or 'destination-cluster'. <li> The
        /// operation fails if id is not set to true or the cluster id is
        /// not specified and the value of neither the 'destination-vserver' nor
        /// 'source-vserver' parameter is not set to true. <p> Attributes:
        /// optional
        /// 
        /// 
        /// </summary>
        [XmlElement ("source-cluster")]
        public String SourceCluster
        {
            get { return this.SourceClusterField; }
            set { this.SourceClusterField = value; } // SourceCluster
        }

        /// <summary>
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
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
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
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("source-vserver")]
        public String SourceVserver
        {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; } // SourceVserver
        }

    } // SnapmirrorQuiesce

    /// <summary>
    /// Every result type shares the root name "results". The per-type namespace keeps each one a
    /// distinct XmlRoot, so several result classes can be serialized in one process without
    /// clashing.
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorQuiesceResult")]
    public class SnapmirrorQuiesceResult: ApiResult
    {
        /// <summary>
        /// The result carries only an operation id. Whether the quiesce finished has to be learned
        /// from that id or from later queries, not from this object.
        /// </summary>
        private String ResultOperationIdField;

        /// <summary>
        /// A reply without this element leaves the property null. Callers must handle null before
        /// using the id.
        /// </summary>
        [XmlElement ("result-operation-id")]
        public String ResultOperationId
        {
            get { return this.ResultOperationIdField; }
            set { this.ResultOperationIdField = value; } // ResultOperationId
        }

    } // SnapmirrorQuiesceResult
} // package
