using System.Xml.Serialization;
using System.Web;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;
// ========================================================================================================================
namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
	#region Classes

	/// <summary>
	/// Request for the snapmirror-cache-rebuild-relationship call. The XmlRoot name is the element
	/// the server sees, so it must not change with the class name. Every member here is an optional
	/// string, and a null one is left out of the request.
	/// </summary>
	[XmlRoot("snapmirror-cache-rebuild-relationship")]
	public class SnapmirrorCacheRebuildRelationship : NaApi<SnapmirrorCacheRebuildRelationshipResult>
	{		

		#region Fields
		
		/// <summary>
		/// Backing fields hold exactly what was assigned. Nothing here checks that the separate
		/// cluster/vserver/volume members agree with the location strings.
		/// </summary>
		private string DestinationClusterField;
		private string DestinationLocationField;
		private string DestinationVolumeField;
		private string DestinationVserverField;
		private string SourceClusterField;
		private string SourceLocationField;
		private string SourceVolumeField;
		private string SourceVserverField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>Name of cluster on which the destination volume is located.</para>
		/// </summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			// Plain pass-through. A null destination cluster leaves the element out of the
			// request.
			get {return this.DestinationClusterField;}
			set {this.DestinationClusterField = value;}
		}
		
		/// <summary>
		/// <para>The name of the destination may be specified in the format "system:/vol/volume[/qtree]"
		/// or "system:volume[/qtree]". Another possibility is to use the format "[cluster://][vserver/]volume[/qtree]."
		/// This name format is new and supports peering to Vservers, which is an Data ONTAP Cluster-Mode concept.</para>
		/// </summary>
		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			// The location string is sent as given; no format from the summary is parsed or
			// checked here.
			get {return this.DestinationLocationField;}
			set {this.DestinationLocationField = value;}
		}
		
		/// <summary>
		/// <para>Name of destination volume.</para>
		/// </summary>
		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get {return this.DestinationVolumeField;}
			set {this.DestinationVolumeField = value;}
		}
		
		/// <summary>
		/// <para>Name of destination Vserver.</para>
		/// </summary>
		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get {return this.DestinationVserverField;}
			set {this.DestinationVserverField = value;}
		}
		
		/// <summary>
		/// <para>Name of cluster on which the source volume is located. If the source volume is in the same
		/// cluster as the destination volume, this parameter is not specified.</para>
		/// </summary>
		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			// Leaving this null is how a same-cluster source is expressed, according to the
			// summary above.
			get {return this.SourceClusterField;}
			set {this.SourceClusterField = value;}
		}
		
		/// <summary>
		/// <para>The name of the source may be specified in the format "system:/vol/volume[/qtree]"
		/// or "system:volume[/qtree]". Another possibility is to use the format "[cluster://][vserver/]volume[/qtree]."
		/// This name format is new and supports peering to Vservers, which is an Data ONTAP Cluster-Mode concept.</para>
		/// </summary>
		[XmlElement("source-location")]
		public string SourceLocation
		{
			// Sent verbatim, like the destination location.
			get {return this.SourceLocationField;}
			set {this.SourceLocationField = value;}
		}
		
		/// <summary>
		/// <para>Name of the source volume.</para>
		/// </summary>
		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get {return this.SourceVolumeField;}
			set {this.SourceVolumeField = value;}
		}
		
		/// <summary>
		/// <para>Name of source Vserver.</para>
		/// </summary>
		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get {return this.SourceVserverField;}
			set {this.SourceVserverField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCacheRebuildRelationship
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
