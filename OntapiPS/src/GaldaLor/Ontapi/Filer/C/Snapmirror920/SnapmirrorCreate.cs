using System;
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
	/// Creates a relationship. Per the Policy summary, the same call on an existing relationship
	/// can set a new policy.
	/// </summary>
	[XmlRoot("snapmirror-create")]
	public class SnapmirrorCreate : NaApi<SnapmirrorCreateResult>
	{		

		#region Fields
		
		private string DestinationClusterField;
		private string DestinationLocationField;
		private string DestinationVolumeField;
		private string DestinationVserverField;
		/// <summary>
		/// Optional value-type members use the Nullable plus Specified pattern, so an unset member
		/// is left out.
		/// </summary>
		private Nullable<bool> IdentityPreserveField;

			[XmlIgnore]
			public bool IdentityPreserveSpecified;

		/// <summary>
		/// Three cases differ: null uses the cluster throttle setting, 0 means full available
		/// bandwidth, and any other value is a KB/s cap, e.g. 1024 is about 1 MB/s.
		/// </summary>
		private Nullable<long> MaxTransferRateField;

			[XmlIgnore]
			public bool MaxTransferRateSpecified;

		private string PolicyField;
		private string RelationshipTypeField;
		/// <summary>
		/// Only when true does the server fill SnapmirrorCreateResult.Result.
		/// </summary>
		private Nullable<bool> ReturnRecordField;

			[XmlIgnore]
			public bool ReturnRecordSpecified;

		private string ScheduleField;
		private string SourceClusterField;
		private string SourceLocationField;
		private string SourceVolumeField;
		private string SourceVserverField;
		/// <summary>
		/// Null falls back to the cluster's retry setting, so 0 is an explicit value, not "unset".
		/// </summary>
		private Nullable<long> TriesField;

			[XmlIgnore]
			public bool TriesSpecified;

		/// <summary>
		/// Superseded by DestinationVserver per its summary, yet still serialized whenever it is
		/// non-null.
		/// </summary>
		private string VserverField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>Name of cluster on which the destination volume is located.</para>
		/// </summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get {return this.DestinationClusterField;}
			set {this.DestinationClusterField = value;}
		}
		
		/// <summary>
		/// <para>The name of the destination may be specified in the format "system:/vol/volume" or "system:/vol/volume/qtree"
		/// for a non-snapvault destination, "system:volume[/qtree]" for snapvault destination. Another
		/// possibility is to use the format "[cluster://][vserver/]volume[/qtree]." This name format
		/// is new and supports peering to Vservers, which is an Data ONTAP Cluster-Mode concept.</para>
		/// </summary>
		[XmlElement("destination-location")]
		public string DestinationLocation
		{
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
		/// <para>If true, the destination volume will have the same MSID as the source volume. The name
		/// space will look exactly as the namespace in the source; server IP addresses (of the LIFs
		/// that serve the we) will be preserved. Volume names will be preserved when possible. However
		/// if a volume by the same name exists in the destination, the new transfered volume will
		/// be used as the master. The SnapMirror from the source volume to the destination volume
		/// will be resynced.</para>
		/// </summary>
		[XmlElement("identity-preserve")]
		public Nullable<bool> IdentityPreserve
		{
			get {return this.IdentityPreserveField;}
			// Setting null clears the flag, so the server decides identity preservation.
			set {this.IdentityPreserveField = value; IdentityPreserveSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>The maximum rate, in kilobytes per second, at which data can be transferred. If this parameter
		/// is zero, the transfer receives the full bandwidth available. If not specified, then the
		/// value is the maximum transfer rate that the cluster administrator specified for the command
		/// "snapmirror throttle."</para>
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(0L, 4294967295L)]
		public Nullable<long> MaxTransferRate
		{
			get {return this.MaxTransferRateField;}
			// Keeps the Specified flag in step. Assigning 0 still sends the element.
			set {this.MaxTransferRateField = value; MaxTransferRateSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>Name of the SnapMirror policy. For a new SnapMirror relationship, the policy is required
		/// and the default policy provided is MirrorAllSnapshots. After a relationship has been created,
		/// using snapmirror create to update the relationship can specify a new policy to set.</para>
		/// </summary>
		[XmlElement("policy")]
		public string Policy
		{
			// Sent as given. The summary names MirrorAllSnapshots as the default for new
			// relationships.
			get {return this.PolicyField;}
			set {this.PolicyField = value;}
		}
		
		/// <summary>
		/// <para>Type of relationship. For the Vault policy, the default relationship type is vault.</para>
		/// </summary>
		[XmlElement("relationship-type")]
		public string RelationshipType
		{
			get {return this.RelationshipTypeField;}
			set {this.RelationshipTypeField = value;}
		}
		
		/// <summary>
		/// <para>Whether to return the created relationship in the output.</para>
		/// </summary>
		[XmlElement("return-record")]
		public Nullable<bool> ReturnRecord
		{
			get {return this.ReturnRecordField;}
			set {this.ReturnRecordField = value; ReturnRecordSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>Name of the job schedule associated with this relationship in which the SnapMirror update
		/// will run. Valid job schedules can be seen using the system job schedule show-cron command.</para>
		/// </summary>
		[XmlElement("schedule")]
		public string Schedule
		{
			get {return this.ScheduleField;}
			set {this.ScheduleField = value;}
		}
		
		/// <summary>
		/// <para>Name of cluster on which the source volume is located. If the source volume is in the same
		/// cluster as the destination volume, this parameter is not specified.</para>
		/// </summary>
		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get {return this.SourceClusterField;}
			set {this.SourceClusterField = value;}
		}
		
		/// <summary>
		/// <para>The name of the source in a non-snapvault SnapMirror relationship may be specified in the
		/// format "system:/vol/volume" or "system:/vol/volume/qtree." For a snapvault SnapMirror
		/// relationship, the source may be specified in the format "system:volume[/qtree]". Another
		/// possibility is to use the format "[cluster://][vserver/]volume[/qtree]." This name format
		/// is new and supports peering to Vservers, which is an Data ONTAP Cluster-Mode concept.</para>
		/// </summary>
		[XmlElement("source-location")]
		public string SourceLocation
		{
			// Location formats differ between snapvault and non-snapvault relationships, per the
			// summary. No check is made here against RelationshipType.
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
		
		/// <summary>
		/// <para>If not specified, then the value is the maximum number of tries that the cluster administrator
		/// specified for the command "snapmirror retry."</para>
		/// </summary>
		[XmlElement("tries")]
		[Range(0L, 4294967295L)]
		public Nullable<long> Tries
		{
			get {return this.TriesField;}
			// The accepted range is 0 to 2^32-1, held in a long for the same reason as
			// MaxTransferRate.
			set {this.TriesField = value; TriesSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>DEPRECATED: destination-vserver</para>
		/// </summary>
		[XmlElement("vserver")]
		public string Vserver
		{
			get {return this.VserverField;}
			set {this.VserverField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCreate
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
