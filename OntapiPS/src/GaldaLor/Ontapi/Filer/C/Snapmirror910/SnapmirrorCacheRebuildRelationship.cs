using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// Rebuilds the cached state of one relationship. It takes the same identification fields as
	/// the break request, with no other options.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "snapmirror-cache-rebuild-relationship")]
	public class SnapmirrorCacheRebuildRelationship : NaApi<SnapmirrorCacheRebuildRelationshipResult>
	{
		/// <summary>
		/// Cluster to which destination volume belongs.
		/// </summary>
		private string DestinationClusterField;

		/// <summary>
		/// All fields are optional strings. Those left null are not sent.
		/// </summary>
		[System.Xml.Serialization.XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return DestinationClusterField;
			}
			set
			{
				DestinationClusterField = value;
			}
		}

		/// <summary>
		/// Contains pathname of the destination volume in
		/// the format svm:volname, where svm is the Vserver
		/// name and volname is the volume name.
		/// </summary>
		private string DestinationLocationField;

		/// <summary>
		/// Format "svm:volname", for example "vs1:vol_dst".
		/// </summary>
		[System.Xml.Serialization.XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return DestinationLocationField;
			}
			set
			{
				DestinationLocationField = value;
			}
		}

		/// <summary>
		/// Name of the destination volume.
		/// </summary>
		private string DestinationVolumeField;

		[System.Xml.Serialization.XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return DestinationVolumeField;
			}
			set
			{
				DestinationVolumeField = value;
			}
		}

		/// <summary>
		/// Name of the volume's containing Vserver.
		/// </summary>
		private string DestinationVserverField;

		[System.Xml.Serialization.XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return DestinationVserverField;
			}
			set
			{
				DestinationVserverField = value;
			}
		}

		/// <summary>
		/// Cluster to which source volume belongs.
		/// </summary>
		private string SourceClusterField;

		[System.Xml.Serialization.XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return SourceClusterField;
			}
			set
			{
				SourceClusterField = value;
			}
		}

		/// <summary>
		/// Contains pathname of the source volume in
		/// the format svm:volname, where svm is the Vserver
		/// name and volname is the volume name.
		/// </summary>
		private string SourceLocationField;

		/// <summary>
		/// Format "svm:volname", for the source volume.
		/// </summary>
		[System.Xml.Serialization.XmlElement("source-location")]
		public string SourceLocation
		{
			get
			{
				return SourceLocationField;
			}
			set
			{
				SourceLocationField = value;
			}
		}

		/// <summary>
		/// Name of the source volume.
		/// </summary>
		private string SourceVolumeField;

		[System.Xml.Serialization.XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return SourceVolumeField;
			}
			set
			{
				SourceVolumeField = value;
			}
		}

		/// <summary>
		/// Name of the volume's containing Vserver.
		/// </summary>
		private string SourceVserverField;

		[System.Xml.Serialization.XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return SourceVserverField;
			}
			set
			{
				SourceVserverField = value;
			}
		}
	}
}
