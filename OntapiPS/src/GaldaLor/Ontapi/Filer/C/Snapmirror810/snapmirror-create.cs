namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
	using DataONTAP.C.Types.Snapmirror;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// Creates a SnapMirror relationship between two volumes.
    /// </summary>
    [XmlRoot("snapmirror-create")]
	public class SnapmirrorCreate : NaApi<SnapmirrorCreateResult>
    {
        /// <summary>
        /// The source and destination can each be given either as a location or as volume plus
        /// vserver. One form is required per side.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        /// <summary>
        /// The rate is in Kbytes per second. Zero places no limit on bandwidth. The upper bound is
        /// the unsigned 32-bit maximum.
        /// </summary>
        private long? MaxTransferRateField;
	    [XmlIgnore]
	    public bool MaxTransferRateSpecified;
        /// <summary>
        /// Sent as a free string. Values such as data_protection or load_sharing are not checked on
        /// this side.
        /// </summary>
        private string RelationshipTypeField;
        /// <summary>
        /// Only sent when set, because the setter raises ReturnRecordSpecified.
        /// </summary>
        private bool? ReturnRecordField;
	    [XmlIgnore]
	    public bool ReturnRecordSpecified;
        /// <summary>
        /// A schedule name must already exist on the destination. It takes precedence over Tries.
        /// </summary>
        private string ScheduleField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        /// <summary>
        /// Tries only applies when no schedule is given or the named schedule is undefined.
        /// </summary>
        private long? TriesField;
	    [XmlIgnore]
	    public bool TriesSpecified;
        /// <summary>
        /// Every string input here is optional for serialization. A null string is not written at
        /// all, so nothing is sent for an unset field.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return this.DestinationClusterField; }
            set { this.DestinationClusterField = value; }
        }
        /// <remarks/>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }
        /// <summary>
        /// The destination volume to be used in the fan-in configuration. One of -destination-volume or -destination-location option is required.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return this.DestinationVolumeField; }
            set { this.DestinationVolumeField = value; }
        }
        /// <remarks/>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; }
        }
        /// <summary>
        /// Maximum transfer rate in Kbytes/second on the network.  The default of zero will allow SnapMirror to utilize all available network bandwidth.
        /// </summary>
        [XmlElement("max-transfer-rate")][Range(0, 4294967295L)]
        public long? MaxTransferRate
        {
            get { return this.MaxTransferRateField; }
            set { this.MaxTransferRateField = value; MaxTransferRateSpecified=value.HasValue; }
        }
        /// <summary>
        /// Type of relationship e.g. data_protection, load_sharing
        /// </summary>
        [XmlElement("relationship-type")]
        public string RelationshipType
        {
            get { return this.RelationshipTypeField; }
            set { this.RelationshipTypeField = value; }
        }
        /// <remarks/>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return this.ReturnRecordField; }
            set { this.ReturnRecordField = value; ReturnRecordSpecified=value.HasValue; }
        }
        /// <summary>
        /// Name of a schedule that defines when Snapmirror will update the relationship periodically.  This needs to be defined inside the destination filer's /etc/snapmirror.conf file. Example of a named schedule: minutely = 0,20,40 * * * *
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
        {
            get { return this.ScheduleField; }
            set { this.ScheduleField = value; }
        }
        /// <remarks/>
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return this.SourceClusterField; }
            set { this.SourceClusterField = value; }
        }
        /// <remarks/>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; }
        }
        /// <summary>
        /// The source volume to be used in the fan-in configuration. One of -source-volume or -source-location option is required.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return this.SourceVolumeField; }
            set { this.SourceVolumeField = value; }
        }
        /// <remarks/>
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; }
        }
        /// <summary>
        /// Maximum Number Of Tries the SnapMirror scheduler will attempt a manual or scheduled SnapMirror operation  before the attempt is abandoned.  This value is used when schedule is not defined, or if the named Schedule is not defined in the /etc/snapmirror.conf.  PLEASE USE THE SCHEDULE OPTION ON "snapmirror create" INSTEAD OF USING "tries"
        /// </summary>
        [XmlElement("tries")][Range(0, 4294967295L)]
        public long? Tries
        {
            get { return this.TriesField; }
            set { this.TriesField = value; TriesSpecified=value.HasValue; }
        }
        /// <remarks/>
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }
	/// <summary>
	/// Result is an array wrapped in a "result" element. It is normally null unless a record was
	/// asked for.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorCreateResult")]
	public class SnapmirrorCreateResult : ApiResult
    {
        /// <summary>
        /// Each entry is serialized as snapmirror-info inside the result wrapper.
        /// </summary>
        private SnapmirrorInfo[] ResultField;
	    /// <summary>
	    /// The resultant snapmirror relationship is returned.
	    /// </summary>
	    [XmlArray("result")]
	    [XmlArrayItem("snapmirror-info")]
	    public SnapmirrorInfo[] Result
	    {
		    get { return this.ResultField; }
		    set { this.ResultField = value; }
	    }
    }
}
