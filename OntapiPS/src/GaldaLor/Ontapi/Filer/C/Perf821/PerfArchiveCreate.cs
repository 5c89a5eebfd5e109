namespace GaldaLor.Ontapi.Filer.C.Perf821 {	// C.Perf.PerfArchiveCreate
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "perf-archive-create"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("perf-archive-create")]
	public class PerfArchiveCreate : NaApi<PerfArchiveCreateResult> {
		/// <summary>
		/// Name of the archive to be created. Create a new archive with a unique name.
		/// </summary>
		[System.Xml.Serialization.XmlElement("archive")]
		[Ontapi.Validate.Required]
		public string Archive { get; set; }
		/// <summary>
		/// Support case number associated with this archive.
		/// </summary>
		[System.Xml.Serialization.XmlElement("case-number")]
		public string CaseNumber { get; set; }
		/// <summary>
		/// Enter any additional comment you want to associate with this archive.
		/// </summary>
		[System.Xml.Serialization.XmlElement("comment")]
		public string Comment { get; set; }
		/// <summary>
		/// The end time of the archived data in the perfstore.
		/// All the data between start-time and end-time will be part of the archive.
		/// Archived data end time in seconds since Unix epoch (January 1 1970).
		/// </summary>
		[System.Xml.Serialization.XmlElement("end-time")]
		[Ontapi.Validate.Required]
		[Ontapi.Validate.Range(0, 2147483647)]
		public int? EndTime { get; set; }
		/// <summary>
		/// Archives performance data of given source nodes in the cluster. If empty, archives
		/// performance data of all the nodes in the cluster.
		/// </summary>
		[System.Xml.Serialization.XmlArray("source-nodes")]
		[System.Xml.Serialization.XmlArrayItem("node-name")]
		public string[] SourceNodes { get; set; }
		/// <summary>
		/// The start time of the archived data in the perfstore.
		/// All the data between start-time and end-time will be part of the archive.
		/// Archived data start time in seconds since Unix epoch (January 1 1970).
		/// </summary>
		[System.Xml.Serialization.XmlElement("start-time")]
		[Ontapi.Validate.Required]
		[Ontapi.Validate.Range(0, 2147483647)]
		public int? StartTime { get; set; }
	}
}
