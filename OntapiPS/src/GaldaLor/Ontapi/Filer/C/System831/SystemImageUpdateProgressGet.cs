namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Gets information about the progress of a system software image update.
	/// </summary>
	// <api name="system-image-update-progress-get">
    [XmlRoot("system-image-update-progress-get")]
	public class SystemImageUpdateProgressGet : NaApi<SystemImageUpdateProgressGetResult> {

		/// <summary>
		/// Cluster node name where the system software image update is running.
		/// </summary>
        [XmlElement("node")]
		[Required]
		public string Node {
            // Required. Progress is reported for this one node only.
            get; set;
		}
	}
}
