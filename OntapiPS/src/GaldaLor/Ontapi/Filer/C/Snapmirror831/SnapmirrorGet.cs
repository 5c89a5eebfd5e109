/*
 * Defines the request and reply shapes for the snapmirror-get call, serialized with XmlSerializer.
 * SnapmirrorGet carries optional source and destination identifiers as cluster, vserver, volume
 * and location strings, plus a desired-attributes template. Each of these is a plain string or
 * array that is left out of the XML when null. Its NaApi type argument ties it to
 * SnapmirrorGetResult, whose single attributes array receives the snapmirror-info entries from the
 * reply.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("snapmirror-get")]
	public class SnapmirrorGet : NaApi<SnapmirrorGetResult>
	{
		/// <summary>
		/// desired-attributes is written as an array of snapmirror-info items, and leaving it null
		/// omits the wrapper element entirely.
		/// </summary>
		private SnapmirrorInfo[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-info")]
		public SnapmirrorInfo[] DesiredAttributes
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
		/// None of these strings has a Specified flag or a Required mark, so any combination of
		/// them may be sent, including none at all.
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
	/// The root element is results, in a namespace named after this class. An XmlSerializer built
	/// for this type expects both that name and that namespace on the root.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorGetResult")]
	public class SnapmirrorGetResult : ApiResult
	{
		/// <summary>
		/// This is the only member marked Required in this file. The wrapper element is attributes
		/// and each item is snapmirror-info.
		/// </summary>
		private SnapmirrorInfo[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-info")]
		[Required()]
		public SnapmirrorInfo[] Attributes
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
