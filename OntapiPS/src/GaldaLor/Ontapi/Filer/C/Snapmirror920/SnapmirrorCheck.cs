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
	/// Request for a single block-integrity check. Optional value-type members pair a Nullable with
	/// a public XxxSpecified flag. XmlSerializer reads that flag to decide whether to write the
	/// element.
	/// </summary>
	[XmlRoot("snapmirror-check")]
	public class SnapmirrorCheck : NaApi<SnapmirrorCheckResult>
	{		

		#region Fields
		
		/// <summary>
		/// A null list means all files on the destination are checked. An empty array is a
		/// different case: it is still serialized, as an empty check-file-list element.
		/// </summary>
		private string[] CheckFileListField;
		private string DestinationClusterField;
		private string DestinationLocationField;
		private string DestinationVolumeField;
		private string DestinationVserverField;
		/// <summary>
		/// Nullable so that "not given" differs from 0. Zero has its own meaning: fall back to the
		/// relationship's rate.
		/// </summary>
		private Nullable<long> MaxTransferRateField;

			/// <summary>
			/// Marked XmlIgnore so the flag itself is never serialized. It is only a switch read by
			/// the serializer for the MaxTransferRate element.
			/// </summary>
			[XmlIgnore]
			public bool MaxTransferRateSpecified;

		/// <summary>
		/// Three states: null omits the element, while false and true are both sent.
		/// </summary>
		private Nullable<bool> SkipSeCheckField;

			/// <summary>
			/// The setter keeps this flag in sync. Setting the flag by hand and not the value can
			/// emit an empty element for a null value.
			/// </summary>
			[XmlIgnore]
			public bool SkipSeCheckSpecified;

		private string SourceClusterField;
		private string SourceLocationField;
		private string SourceSnapshotField;
		private string SourceVolumeField;
		private string SourceVserverField;
		private string TargetSnapshotField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>The set of source files to be checked. When specified, only the specified file list will
		/// be checked for block integrity. Otherwise, all the files on the destination volume will
		/// be checked for block integrity.</para>
		/// </summary>
		[XmlArray("check-file-list")]
		[XmlArrayItem("snapmirror-file-path")]
		public string[] CheckFileList
		{
			// The array reference is stored, not copied, so later changes by the caller show up in
			// the request.
			get {return this.CheckFileListField;}
			set {this.CheckFileListField = value;}
		}
		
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
		/// <para>The name of the destination may be specified in the format "system:/vol/volume[/qtree]"
		/// or "system:volume[/qtree]". Another possibility is to use the format "[cluster://][vserver/]volume[/qtree]."
		/// This name format is new and supports peering to Vservers, which is an Data ONTAP Cluster-Mode concept.</para>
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
		/// <para>The maximum rate, in kilobytes per second, at which data can be transferred for block
		/// integrity check. If this parameter is zero, the specified relationship's max transfer rate
		/// is used.</para>
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(0L, 4294967295L)]
		public Nullable<long> MaxTransferRate
		{
			get {return this.MaxTransferRateField;}
			// Assigning null clears the Specified flag, so the element is dropped. Any non-null
			// value, including 0, sets the flag and is sent.
			set {this.MaxTransferRateField = value; MaxTransferRateSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>If true, SnapMirror will not contact the source storage system to compare the source and
		/// destination volumes to ensure they match.</para>
		/// </summary>
		[XmlElement("skip-se-check")]
		public Nullable<bool> SkipSeCheck
		{
			get {return this.SkipSeCheckField;}
			// Same rule as MaxTransferRate: null omits, and false is sent explicitly.
			set {this.SkipSeCheckField = value; SkipSeCheckSpecified = (value != null);}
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
		/// <para>The name of the source may be specified in "system:/vol/volume[/qtree]" or "system:volume[/qtree]"
		/// format.</para>
		/// </summary>
		[XmlElement("source-location")]
		public string SourceLocation
		{
			// This summary lists only the older two formats, unlike the cache-rebuild request. The
			// string is still passed through unchecked.
			get {return this.SourceLocationField;}
			set {this.SourceLocationField = value;}
		}
		
		/// <summary>
		/// <para>This is ignored when a destination file is not mentioned. This parameter may not be
		/// specified if the contents of the destination volume were not obtained using SnapMirror.</para>
		/// </summary>
		[XmlElement("source-snapshot")]
		public string SourceSnapshot
		{
			// Per the summary, this only takes effect when file paths are given in CheckFileList.
			get {return this.SourceSnapshotField;}
			set {this.SourceSnapshotField = value;}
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
		/// <para>This is an optional view of the base snapshot from which to perform the block integrity
		/// check.</para>
		/// </summary>
		[XmlElement("target-snapshot")]
		public string TargetSnapshot
		{
			get {return this.TargetSnapshotField;}
			set {this.TargetSnapshotField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCheck
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
