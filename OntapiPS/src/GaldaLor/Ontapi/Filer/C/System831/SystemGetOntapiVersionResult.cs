namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// This API retrieves the version of ONTAPI implemented by the live filer,
	/// as well as any details about individual nodes, if the filer is
	/// clustered.
	/// </summary>
	// <api name="system-get-ontapi-version">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemGetOntapiVersionResult")]
	public class SystemGetOntapiVersionResult : ApiResult {

		/// <summary>
		/// The major version of Ontapi
		/// </summary>
        [XmlElement("major-version")]
		[Required]
		public long? MajorVersion {
            // Nullable so a missing element can be told apart from a real zero.
            get; set;
		}

		/// <summary>
		/// The minor version of Ontapi
		/// </summary>
        [XmlElement("minor-version")]
		[Required]
		public long? MinorVersion {
            // Nullable so a missing element can be told apart from a real zero.
            get; set;
		}

		/// <summary>
		/// Details such as the node name and the version of Ontapi for each node
		/// in a clustered filer. May be absent for unclustered filers.
		/// </summary>
        [XmlArray("node-ontapi-details")]
        [XmlArrayItem("node-ontapi-detail-info")]
		public DataONTAP.C.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetails {
            // Null for unclustered systems, where the element may be absent.
            get; set;
		}
	}
}
