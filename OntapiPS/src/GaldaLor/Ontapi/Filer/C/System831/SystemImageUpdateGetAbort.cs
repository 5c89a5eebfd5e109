namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Stops an upgrade that is in progress.
	/// </summary>
	// <api name="system-image-update-get-abort">
    [XmlRoot("system-image-update-get-abort")]
	public class SystemImageUpdateGetAbort : NaApi<SystemImageUpdateGetAbortResult> {

		/// <summary>
		/// The cluster node name of the node where the upgrade is to be aborted
		/// </summary>
        [XmlElement("node")]
		[Required]
		public string Node {
            // Required. It names the node whose in-progress update is stopped.
            get; set;
		}
	}
}
