namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Initialize a SnapMirror "mirror" relationship by transferring initial base copy of the source to the destination.</para>
    ///</summary>
    [XmlRoot("snapmirror-initialize")]
    public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult>
    {
        /// <summary>
        /// Required. Only the destination must be given, because the source can be omitted and is
        /// then left out of the request.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        /// Optional. When null, the renamed base snapshot keeps the source base snapshot name. It
        /// does not apply to data protection mirrors.
        /// </summary>
        private string DestinationSnapshotField;
        /// <summary>
        /// Measured in Kbits/sec, and 0 means no throttle. For example, 8000 caps the transfer near
        /// 1 MB/sec. It is sent only once assigned.
        /// </summary>
        private long? MaxTransferRateField;
        /// <summary>
        /// Optional source, using the form filer:volume or a qtree path. It has no Specified flag
        /// and is left out when null.
        /// </summary>
        private string SourceLocationField;
        /// <summary>
        /// When null or blank, the filer takes a new source snapshot and transfers it. Set it to
        /// transfer an existing point-in-time copy.
        /// </summary>
        private string SourceSnapshotField;
        ///<summary>
        ///<para>Specifies the destination of an SnapMirror relationship.
        ///Format of this argument is [&lt;filer&gt;:]&lt;volume-name&gt;
        ///or [&lt;filer&gt;:]/vol/&lt;volume-name&gt;/&lt;qtree&gt;. If the
        ///"filer" is not specified, the local filer will be
        ///used. Otherwise that filer will be contacted to get
        ///this information.</para>
        ///</summary>
        [XmlElement("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
        ///<summary>
        ///<para>The first base snapshot on the destination is renamed to this
        ///name after a successful transfer. This parameter does not
        ///apply while starting data protection mirrors (as there is no
        ///base copy that needs to be happen). This optional parameter
        ///defaults to the source base snapshot name.</para>
        ///</summary>
        [XmlElement("destination-snapshot")]
        public string DestinationSnapshot
        {
            get
            {
                return this.DestinationSnapshotField;
            }
            set
            {
                this.DestinationSnapshotField = value;
            }
        }
        ///<summary>
        ///<para>Maximum bandwidth usage allowed for transfers (in Kbits/sec).
        ///Zero disables this check and the transfer will happen
        ///at as fast a rate as the network/disk allows.
        ///This would also be referred to as "throttling" or
        ///what's the upper bound of what the transfer as far
        ///as bandwidth utilization is concerned.  The throughput would
        ///be lower if the network bandwidth is lower than this parameter.</para>
        ///</summary>
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                // Assigning 0 still marks the rate for sending, so an explicit no-throttle request
                // is kept.
                this.MaxTransferRateSpecified = true;
            }
        }
        /// <summary>
        /// The Specified flag pairs with MaxTransferRate through naming, so keep both names in
        /// step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;
        /// <summary>
        ///<para>Specifies the source of an SnapMirror relationship.
        ///Format of this argument is [&lt;filer&gt;:]&lt;volume-name&gt;
        ///or [&lt;filer&gt;:]/vol/&lt;volume-name&gt;/&lt;tree&gt;. If the
        ///"filer" is not specified, the local filer will be
        ///used. Otherwise that filer will be contacted to get
        ///this information.</para>
        ///</summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
        ///<summary>
        ///<para>If transferring a point-in-time replica from the source,
        ///the snapshot that contains the replica to be transferred
        ///must be explicitly passed to this command. If source-snapshot
        ///is left blank, a new snapshot is taken of the source and then transferred.</para>
        ///</summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            set
            {
                this.SourceSnapshotField = value;
            }
        }
    }
}
