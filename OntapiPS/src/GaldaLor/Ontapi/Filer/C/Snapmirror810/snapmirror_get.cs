namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
	using DataONTAP.C.Types.Snapmirror;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// Returns information about a single <code>snapmirror</code> relationship.
    /// </summary>
    [XmlRoot("snapmirror-get")]
	public class SnapmirrorGet : NaApi<SnapmirrorGetResult>
    {
        /// <summary>
        /// Accepted but not used by the controller. All snapmirror-info fields are returned
        /// regardless.
        /// </summary>
        private SnapmirrorInfo[] DesiredAttributesField;
        private string DestinationClusterField;
        /// <summary>
        /// Lookup order when this is unset: source-location is tried first, then destination-volume
        /// with destination-vserver.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        /// destination-location, destination-volume and source-location are mutually exclusive.
        /// </summary>
        private string DestinationVolumeField;
        /// <summary>
        /// Required together with DestinationVolume when DestinationLocation is not used. It is
        /// optional for 7-mode destinations.
        /// </summary>
        private string DestinationVserverField;
        private string SourceClusterField;
        /// <summary>
        /// The path is cluster-relative, for example filer2:/vol/vol0.
        /// </summary>
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        /// <summary>
        /// This optional element is not used and the user can ignore it. The list of sub-elements is available in the output of the &lt;snapmirror-get&gt; API. (Currently all sub-elements of &lt;snapmirror-info&gt; element is available in the response).
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-info")]
        public SnapmirrorInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// This optional element is not used and the user can ignore it.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return this.DestinationClusterField; }
            set { this.DestinationClusterField = value; }
        }
        /// <summary>
        /// This is an optional element and if it is not specified, the API first tries to use the 'source-location' to locate the relationship. If that is not specified the API then uses the 'destination-volume' and 'destination-vserver' to locate the relationship.  The destination-location, destination-volume, and source-location parameters are mutually exclusive.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }
        /// <summary>
        /// This optional element is the name of a destination volume on the system.  This parameter is optional in a fan-in configuration. Either this parameter AND the destination-vserver parameter OR the destination-location parameter MUST be used.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return this.DestinationVolumeField; }
            set { this.DestinationVolumeField = value; }
        }
        /// <summary>
        /// This parameter is the name of a vserver containing the destination volume. It is optional for a 7-mode destination system.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; }
        }
        /// <summary>
        /// This optional element is not used and the user can ignore it.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return this.SourceClusterField; }
            set { this.SourceClusterField = value; }
        }
        /// <summary>
        /// This is an optional element and is the location of the source.  The pathname should be cluster-relative; e.g. filer2:/vol/vol0
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; }
        }
        /// <summary>
        /// This optional element is the name of a volume on the source for this relationship.  This parameter is optional in a fan-out relationship.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return this.SourceVolumeField; }
            set { this.SourceVolumeField = value; }
        }
        /// <summary>
        /// This optional element is the name of a vserver containing the source volume.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; }
        }
    }
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorGetResult")]
	public class SnapmirrorGetResult : ApiResult
    {
        /// <summary>
        /// Required in the response. It is an array wrapper, although this call describes a single
        /// relationship.
        /// </summary>
        private SnapmirrorInfo[] AttributesField;
	    /// <summary>
	    /// This element comprises of all the attributes of a snapmirror relationship.
	    /// </summary>
	    [XmlArray("attributes")]
	    [XmlArrayItem("snapmirror-info")]
	    [Required]
	    public SnapmirrorInfo[] Attributes
	    {
		    get { return this.AttributesField; }
		    set { this.AttributesField = value; }
	    }
    }
}
