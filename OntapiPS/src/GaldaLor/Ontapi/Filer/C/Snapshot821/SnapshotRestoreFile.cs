namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {	// C.Snapshot.SnapshotRestoreFile
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "snapshot-restore-file"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapshot-restore-file")]
	public class SnapshotRestoreFile : NaApi<SnapshotRestoreFileResult> {
		/// <summary>
		/// Backing field so Force and ForceSpecified can never disagree.
		/// </summary>
		private bool? force;
		/// <summary>
		/// If true, snapshot-restore-file will restore the file contents even if there are space
		/// issues in the destination. This is for future use. Default value is false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("force")]
		public bool? Force {
			get { return force; }
			// A null Force leaves ForceSpecified false, so no "force" element is written and the
			// server default of false applies.
			set { force = value; ForceSpecified = value.HasValue; }
		}
		/// <summary>
		/// XmlIgnore keeps this flag out of the payload; XmlSerializer pairs it with Force by the
		/// "Specified" suffix.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool ForceSpecified;
		/// <summary>
		/// File path of the file to be restored in relation to the root volume. Eg:/vol/<vol-
		/// name>/<filename>
		/// </summary>
		[System.Xml.Serialization.XmlElement("path")]
		[Ontapi.Validate.Required]
		public string Path { get; set; }
		/// <summary>
		/// File path to where the file should be restored. If not specified, snapshot-restore-
		/// file will restore the file to its original path.
		/// </summary>
		[System.Xml.Serialization.XmlElement("restore-path")]
		public string RestorePath { get; set; }
		/// <summary>
		/// Name of the Snapshot copy from which the file is to be restored.
		/// </summary>
		[System.Xml.Serialization.XmlElement("snapshot")]
		[Ontapi.Validate.Required]
		public string Snapshot { get; set; }
		/// <summary>
		/// Snapshot copy instance identifier
		/// </summary>
		[System.Xml.Serialization.XmlElement("snapshot-instance-uuid")]
		public string SnapshotInstanceUuid { get; set; }
		/// <summary>
		/// Backing field so the setter can maintain SpaceEfficientSplitDisabledSpecified.
		/// </summary>
		private bool? spaceEfficientSplitDisabled;
		/// <summary>
		/// If true, snapshot-restore-file will not split the shared blocks between the source
		/// and target files, if both are in the same volume. When false, the shared blocks
		/// between the source and target files, will be split if source and target are in the
		/// same volume. If source and target are in different volumes, space efficiency of
		/// target file may not be maintained in both true and false cases. If not specified, the
		/// value is set to false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("space-efficient-split-disabled")]
		public bool? SpaceEfficientSplitDisabled {
			get { return spaceEfficientSplitDisabled; }
			// Assigning null removes the element, which the server treats as false, meaning shared
			// blocks are split within one volume. Sending an explicit false gives the same result
			// but puts the element on the wire.
			set { spaceEfficientSplitDisabled = value; SpaceEfficientSplitDisabledSpecified = value.HasValue; }
		}
		/// <summary>
		/// Must keep the exact name Property + "Specified"; otherwise XmlSerializer would always
		/// emit the element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool SpaceEfficientSplitDisabledSpecified;
		/// <summary>
		/// Name of the volume for which the Snapshot copy is being requested.
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		public string Volume { get; set; }
	}
}
