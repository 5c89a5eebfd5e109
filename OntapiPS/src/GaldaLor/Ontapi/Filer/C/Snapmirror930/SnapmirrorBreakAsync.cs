/*
 * Builds the same request body as the synchronous break, but under the root element
 * snapmirror-break-async, and NaApi binds it to SnapmirrorBreakAsyncResult as the reply type. The
 * fields, their element names and their null handling match SnapmirrorBreak one for one. A change
 * to the field set of one class therefore needs the same edit in the other if the two requests are
 * to stay alike.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	/// <summary>
	/// Starts a break without waiting for it to finish. It takes the same endpoint fields as
	/// SnapmirrorBreak but returns a job result instead of only an operation id.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-break-async")]
	public class SnapmirrorBreakAsync : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorBreakAsyncResult> {
		
		/// <summary>
		/// Each backing field is read and written only through its property. None has a default, so
		/// a new request sends no endpoint elements until they are set.
		/// </summary>
		private string destinationClusterField;
		
		private string destinationLocationField;
		
		private string destinationVolumeField;
		
		private string destinationVserverField;
		
		/// <summary>
		/// This is the only field with a presence flag. With Recover = true, RecoverSpecified
		/// becomes true and recover is written as true. With Recover = false, the flag is still
		/// true and recover is written as false. Only null drops it.
		/// </summary>
		private System.Nullable<bool> recoverField;
		
		private string restoreDestinationToSnapshotField;
		
		private string sourceClusterField;
		
		private string sourceLocationField;
		
		private string sourceVolumeField;
		
		private string sourceVserverField;
		
		[System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
			get {
				return this.destinationClusterField;
			}
			set {
				this.destinationClusterField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
			get {
				return this.destinationLocationField;
			}
			set {
				this.destinationLocationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get {
				return this.destinationVolumeField;
			}
			set {
				this.destinationVolumeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
			get {
				return this.destinationVserverField;
			}
			set {
				this.destinationVserverField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("recover")]
		public System.Nullable<bool> Recover {
			get {
				return this.recoverField;
			}
			set {
				this.recoverField = value;
				// Setting Recover to null clears RecoverSpecified, so the recover element is left
				// out of the request instead of being sent empty.
				this.RecoverSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Public so that XmlSerializer can find it by the RecoverSpecified name. It is also set to
		/// true when XML holding a recover element is deserialized into this class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RecoverSpecified;
		
		/// <summary>
		/// Sent as a plain string with no format check here, and a null value leaves it out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("restore-destination-to-snapshot")]
		public string RestoreDestinationToSnapshot {
			get {
				return this.restoreDestinationToSnapshotField;
			}
			set {
				this.restoreDestinationToSnapshotField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
			get {
				return this.sourceClusterField;
			}
			set {
				this.sourceClusterField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
			get {
				return this.sourceLocationField;
			}
			set {
				this.sourceLocationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
			get {
				return this.sourceVolumeField;
			}
			set {
				this.sourceVolumeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
			get {
				return this.sourceVserverField;
			}
			set {
				this.sourceVserverField = value;
			}
		}
	}
}
