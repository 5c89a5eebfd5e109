using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror820
{
	/// <summary>
	/// Initiate an update on a synchronous snapmirror relation.
	/// Used for updating same-named snapshots for source and destination.
	/// Also used for updating the SnapMirror active map.
	/// </summary>
	/// <param name="destination-location">
	/// Destination system and volume to be updated.  This value must be specified as [ first-hostname | second-hostname ]:/vol/path_to/dst_vol[/path_to/dst_qtree].  For example, 
	/// filerA:/vol/dst_vol or with a qtree filerA:/vol/dst_vol/qtree.    The value of this parameter must
	/// specify an existing SnapMirror relation.
	/// </param>
	/// <param name="destination-snapshot">
	/// On a synchronous SnapMirror relationship with volume snapshots, update the source-destination snapshot pair with this snapshot.  Both source and destination systems must already have a snapshot that has this name.  SnapMirror creates a Snapshot copy on the volume attached to the destination system.  The RPO statistics available in the snapmirror-get command do not get updated as a result of using this parameter.  This parameter is not valid for ASYNC SnapMirror relationships.  This parameter is not available with the qtree-based SnapMirror paradigm as
	/// SnapMirror does not delete Snapmirror Snapshot copies intended for qtree-based ASYNC SnapMirror relationships.
	/// </param>
	/// <param name="max-transfer-rate">
	/// Specifies the maximum transfer rate in kilobytes per second that SnapMirror can use. Unless specified, SnapMirror will use the Data ONTAP default (typically un-throttled).  Set this value to "0" to effectively allow SnapMirror to not transfer any data. Set this value to "unlimited" to allow SnapMirror to transfer data as fast as it can. 
	/// </param>
	/// <param name="source-location">
	/// Source system and volume or qtree for the cache resynchronization. This value must be specified as [ first-hostname | second-hostname ]:/vol/src_path or [ first-hostname | second-hostname ]:/vol/src_path/src_qtree – for example:  
	/// filerA:/vol/src_vol.  
	/// </param>
	/// <param name="source-snapshot">
	/// Snapshot name at the source for the cache resynchronization. The value of this parameter must specify an existing snapshot on the source system.  This parameter is available only for Volume SnapMirror (VSM). This parameter is not available with the qtree-based SnapMirror paradigm as it does not support version-flexible SnapMirror relationships. The default for this parameter is the most-recent snapshot.
	/// </param>
	[XmlRoot("snapmirror-update")]
	public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {
		/// <summary>
		/// No field in this request is marked required, so an empty request object can be built;
		/// the location strings are passed through as given.
		/// </summary>
		private string DestinationLocationField;
		[XmlElement("destination-location")]
		public string DestinationLocation {
			get { return DestinationLocationField; }
			set { DestinationLocationField = value;}
		}
		private string DestinationSnapshotField;
		[XmlElement("destination-snapshot")]
		public string DestinationSnapshot {
			get { return DestinationSnapshotField; }
			set { DestinationSnapshotField = value;}
		}
		/// <summary>
		/// Only the transfer rate uses the Specified pattern here; the string fields are simply
		/// omitted when null.
		/// </summary>
		private long? MaxTransferRateField;
		[XmlElement("max-transfer-rate")]
		public long? MaxTransferRate {
			get { return MaxTransferRateField; }
			set { 
				MaxTransferRateField = value;
				MaxTransferRateSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool MaxTransferRateSpecified;
		private string SourceLocationField;
		[XmlElement("source-location")]
		public string SourceLocation {
			get { return SourceLocationField; }
			set { SourceLocationField = value;}
		}
		/// <summary>
		/// Left null, the source snapshot element is omitted.
		/// </summary>
		private string SourceSnapshotField;
		[XmlElement("source-snapshot")]
		public string SourceSnapshot {
			get { return SourceSnapshotField; }
			set { SourceSnapshotField = value;}
		}
		public SnapmirrorUpdate() {}
	}
	/// <summary>
	/// Initiate an update on a synchronous snapmirror relation.
	/// Used for updating same-named snapshots for source and destination.
	/// Also used for updating the SnapMirror active map.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorUpdateResult")]
	public class SnapmirrorUpdateResult : ApiResult {
		public SnapmirrorUpdateResult() {}
	}
}
