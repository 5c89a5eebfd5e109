/*
 * Defines the request and reply for snapmirror-get-destination, read and written by XmlSerializer.
 * The request can carry source and destination location, vserver and volume strings, plus a
 * desired-attributes template of snapmirror-destination-info, and every one of these is optional.
 * Through its NaApi type argument it is typed to SnapmirrorGetDestinationResult, which holds one
 * required attributes array of the same item type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("snapmirror-get-destination")]
	public class SnapmirrorGetDestination : NaApi<SnapmirrorGetDestinationResult>
	{
		/// <summary>
		/// A null template omits the desired-attributes element. A non-null array is written with
		/// one snapmirror-destination-info element per entry.
		/// </summary>
		private SnapmirrorDestinationInfo[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-destination-info")]
		public SnapmirrorDestinationInfo[] DesiredAttributes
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
		/// Unlike the snapmirror-get request, this one has no source-cluster or destination-cluster
		/// element, so only location, vserver and volume can be given.
		/// </summary>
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
	/// This shares the root name results with the other replies, and the class-named namespace is
	/// what an XmlSerializer for this type matches.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorGetDestinationResult")]
	public class SnapmirrorGetDestinationResult : ApiResult
	{
		/// <summary>
		/// Marked Required, and its items use the same snapmirror-destination-info type as the
		/// request's desired-attributes.
		/// </summary>
		private SnapmirrorDestinationInfo[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-destination-info")]
		[Required()]
		public SnapmirrorDestinationInfo[] Attributes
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
