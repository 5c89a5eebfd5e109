namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    /// <p>
    /// Release SnapMirror related Snapshot copies from the given Snapshot copies
    /// for the snapmirror relationship identified by destination location.
    /// </p>
    /// The release for the given Snapshot copy here is
    /// equivalent to that of a scheduled Snapshot type release.<br>
    /// For example, if the source has following snapshots:<br>
    /// A B C D<br>
    /// where destination snapshot is the latest common,
    /// then releasing "B, C" will allow the automatic deletion of
    /// "A" and also the manual deletion of "B, C".
    /// If the release of changes the release-owner on any
    /// of the Snapshot copies then the commit point of the transfer is
    /// updated (restart point in case of failover).
    /// This change in release-owner for a relationship is not
    /// version flexible.
    /// 
    /// <p>
    /// 
    /// Additionally the destintaion Snapshot copy is also automatically released
    /// if it is no longer common with the active file system. The
    /// mirror will automatically reset itself if the active file system is
    /// reverted to one of these Snapshot copies.
    /// <p>
    /// Whether a Snapshot copy will be actually deleted by releasing or not depends
    /// on the retention policy in the original Snapshot copy policy, retention
    /// policy in the SnapMirror policy
    /// and Snapshot related settings on the volume (i.e snap reserve, volume
    /// size, max snap retention etc.) when the Snapshot is released.
    /// Updates to the destination remove the corresponding Snapshot copy lock
    /// thus allowing it to be deleted.
    /// 
    /// <p>
    /// 
    /// There are two types of field in the arguments below:
    /// token-only fields and value fields. Token-only fields are fields whose
    /// value is a XML boolean. Value fields are all other fields.
    /// If a token-only field is specified and the value is 'true', it means
    /// matching until the snapshot type is changed.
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
    /// Release only works on Data ONTAP 7.x, 8.x volumes. Releasing on
    /// a filer where one is missing will likely cause data-corruption
    /// so the ONTAPI calls will fail. On Data ONTAP 8.2 and later, release is not
    /// supported in Pre-8 and 8.1 release of Data ONTAP.
    /// 
    /// <p>
    /// 
    /// If <a href="#snapmirror-initialize">snapmirror-initialize</a>
    /// is the only command issued on a destination, then mirror is actually a
    /// <i>backup</i>
    /// mirror only, as there is no specified relationship. So no release can be
    /// done.
    /// <p>
    /// Possible errors are:
    /// 
    /// <ul>
    /// 
    /// <li>
    /// EAPIERROR : Release is supported
    /// for relationships of type datap-vault or datap-rst only
    /// with filer(s) running Data ONTAP 6.5, or later
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : There is no SnapMirror
    /// relationship associated with the location 'xxxx:/vol/xxx'. Releasing destination
    /// snapshots in that location is not permitted
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Locked by Remote
    /// Backup(TM)
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Another process is using the snapshot
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : No such snapshot snapshot_name
    /// </li>
    /// </ul>
    /// <br>
    /// 
    /// <p>
    /// 
    /// Can specify maximum of 255 Snapshot copies per release.<br>
    /// 
    /// snapmirror-release is deprecated since Data ONTAP 8.2 and replaced
    /// with snapmirror-release-iter.
    /// 
    /// </summary>
    [XmlRoot ("snapmirror-release")]
    public class SnapmirrorRelease: NaApi<SnapmirrorReleaseResult>
    {
        /// <summary>
        /// Request fields for the single release call. The strings are omitted when null, and
        /// RelationshipInfoOnly uses the Specified pattern.
        /// </summary>
        private String DestinationLocationField;
        private String DestinationVolumeField;
        private String DestinationVserverField;
        /// <summary>
        /// The relationship id is sent as a plain string. Any UUID formatting has to be done by the
        /// caller.
        /// </summary>
        private String RelationshipIdField;
        /// <summary>
        /// Setting this to true makes the call return relationship information and release nothing.
        /// It must be false or left null for a real release.
        /// </summary>
        private Boolean? RelationshipInfoOnlyField;
        private String SourceLocationField;
        private String SourceVolumeField;
        private String SourceVserverField;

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
        /// <p> <p> The relationship identifier for the source and
        /// destination qtrees in UUID format.
        /// 
        /// 
        /// </summary>
        [XmlElement ("relationship-id")]
        public String RelationshipId
        {
            get { return this.RelationshipIdField; }
            set { this.RelationshipIdField = value; } // RelationshipId
        }

        /// <summary>
        /// If set to true,
        /// this API does not perform any operation
        /// but returns all previously entered information about
        /// the specified snap mirror relationship.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("relationship-info-only")]
        public Boolean? RelationshipInfoOnly
        {
            get { return this.RelationshipInfoOnlyField; }
            // Null clears RelationshipInfoOnlySpecified, so the element is left out and the server
            // default applies.
            set { this.RelationshipInfoOnlyField = value; RelationshipInfoOnlySpecified = value != null; } // RelationshipInfoOnly
        }
        [XmlIgnore]
        public bool RelationshipInfoOnlySpecified;

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use source-location instead.
        /// 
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
        ///            Specifying the destination and not the source is deprecated.
        /// Use source-vserver instead.
        /// <p>
        /// Attributes: optional
        /// <p>
        /// 
        /// </p>
        /// </summary>
        [XmlElement ("source-vserver")]
        public String SourceVserver
        {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; } // SourceVserver
        }

    } // SnapmirrorRelease

    /// <summary>
    /// This is a separate namespace for the single release result's "results" root.
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorReleaseResult")]
    public class SnapmirrorReleaseResult: ApiResult
    {
        /// <summary>
        /// An empty value means the job was already done. Check for null as well as empty before
        /// polling.
        /// </summary>
        private String ResultOperationIdField;

        /// <summary>
        /// <p>
        /// operation id of the async job or empty if job is already done.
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

    } // SnapmirrorReleaseResult
} // package
