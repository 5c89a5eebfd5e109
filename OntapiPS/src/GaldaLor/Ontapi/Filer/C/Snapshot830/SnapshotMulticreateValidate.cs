using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotMulticreateValidate</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotMulticreateValidateResult")]
	public class SnapshotMulticreateValidateResult : ApiResult {

        /// <summary>
		/// The error encapsulation.
		/// 
		/// </summary>
		[XmlArray("volume-errors")]
		[XmlArrayItem("volume-error")]
		[Required]
		public VolumeError[] VolumeErrors {
			// The reply is a dry run: errors here mean creation would fail, and nothing is
			// created.
			get { return this.VolumeErrorsField; }
			set { this.VolumeErrorsField = value; }
		}
		private VolumeError[] VolumeErrorsField;

	}

	/// <summary>
	/// The &quot;dry&#45;run&quot; snap create API.  Will check a list of volumes to determine
	/// if a snapshot can be created and if there are enough resources to create a 
	/// snapshot with the given name.
	/// 
	/// </summary>
	[XmlRoot("snapshot-multicreate-validate")]
	public class SnapshotMulticreateValidate : NaApi<SnapshotMulticreateValidateResult> {
        /// <summary>
		/// Snapshot name to validate. To validate whether a snapshot can be
		/// created on the given volume(s), this is a required input.
		/// 
		/// </summary>
		[XmlElement("snapshot")]
		[Required]
		public string Snapshot {
			// This name is checked on each volume in VolumeNames.
			get { return this.SnapshotField; }
			set { this.SnapshotField = value; }
		}
		private string SnapshotField;

        /// <summary>
		/// List of the volume&#45;names to validate on
		/// 
		/// </summary>
		[XmlArray("volume-names")]
		[XmlArrayItem("volume-name")]
		[Required]
		public string[] VolumeNames {
			get { return this.VolumeNamesField; }
			set { this.VolumeNamesField = value; }
		}
		private string[] VolumeNamesField;

	}
}
