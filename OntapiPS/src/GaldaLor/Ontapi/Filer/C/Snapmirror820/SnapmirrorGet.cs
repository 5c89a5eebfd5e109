/*
 * Models the snapmirror-get request and its result for XmlSerializer. The request names one
 * relationship through eight optional locator strings and can narrow the reply with a
 * DesiredAttributes array. The result carries a required Attributes array of snapmirror-info
 * items. Unlike the nullable numbers in the destroy classes, every member here is a string or an
 * array, so no Specified fields are needed and null alone omits an element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using Validate;
	using Validate = GaldaLor.Ontapi.Validate;


	/// <summary>
	/// Reads one relationship, picked by location or by cluster, vserver and volume parts.
	/// DesiredAttributes limits the fields returned.
	/// </summary>
	[XmlRoot("snapmirror-get")]
	public  class SnapmirrorGet : NaApi<SnapmirrorGetResult>
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;

		/// <summary>
		/// Sent as an array of snapmirror-info templates. Null leaves the element out of the
		/// request.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// These are the same eight locator elements and names as in SnapmirrorDestroy, none marked
		/// Required, so any subset may be sent.
		/// </summary>
		private string DestinationClusterField;

		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return this.DestinationClusterField;
			}
			set
			{
				this.DestinationClusterField = value;
			}
		}

		private string DestinationLocationField;

		[XmlElement("destination-location")]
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

		private string DestinationVolumeField;

		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return this.DestinationVolumeField;
			}
			set
			{
				this.DestinationVolumeField = value;
			}
		}

		private string DestinationVserverField;

		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return this.DestinationVserverField;
			}
			set
			{
				this.DestinationVserverField = value;
			}
		}

		private string SourceClusterField;

		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return this.SourceClusterField;
			}
			set
			{
				this.SourceClusterField = value;
			}
		}

		/// <summary>
		/// Source and destination locators are independent elements. Setting both a location and
		/// its parts sends all of them, and nothing in this class checks the overlap.
		/// </summary>
		private string SourceLocationField;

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

		private string SourceVolumeField;

		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return this.SourceVolumeField;
			}
			set
			{
				this.SourceVolumeField = value;
			}
		}

		private string SourceVserverField;

		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return this.SourceVserverField;
			}
			set
			{
				this.SourceVserverField = value;
			}
		}
	}

	/// <summary>
	/// As with the other results classes, the namespace is set to this class's full name.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorGetResult")]
	public  class SnapmirrorGetResult : ApiResult
	{

		/// <summary>
		/// The field stays null after deserialization when attributes is absent. Validate.Required
		/// on the property is what marks that element as mandatory.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesField;

		/// <summary>
		/// Required in the response. It is an array even though one relationship is asked for.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-info")]
		[Validate.Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
