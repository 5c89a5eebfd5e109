namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// This API retrieves a string which identifies the name of the software,
	/// and its revision, which is currently running on this storage system.
	/// </summary>
	// <api name="system-get-version">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemGetVersionResult")]
	public class SystemGetVersionResult : ApiResult {

		/// <summary>
		/// Backing field for BuildTimestamp. Its setter keeps BuildTimestampSpecified in step with
		/// the value.
		/// </summary>
		private long? buildTimestampField;

		/// <summary>
		/// The build date and time, as seconds since January 1, 1970.
		/// </summary>
        [XmlElement("build-timestamp")]
		public long? BuildTimestamp {
            // The value is Unix seconds. For example, 86400 means one day after January 1, 1970
            // UTC.
            get { return buildTimestampField; }
            set {
                buildTimestampField = value;
                // XmlSerializer writes the element only while this flag is true, so a null value
                // is omitted.
                BuildTimestampSpecified = value.HasValue;
            }
		}

        /// <summary>
        /// Public for XmlSerializer's NameSpecified convention. Assigning BuildTimestamp keeps the
        /// flag in step.
        /// </summary>
        [XmlIgnore]
		public bool BuildTimestampSpecified;

		/// <summary>
		/// This element indicates whether the cluster is enabled. This element
		/// exists for backwards compatibility for non-clustered systems. If this
		/// element is 'true' for a given node in the node-version-details array,
		/// then that node is 'joined' in the cluster and available to serve
		/// requests. If it is 'false' for a node in the list, the node is not a
		/// part of the cluster and cannot serve requests.
		/// </summary>
        [XmlElement("is-clustered")]
		[Required]
		public bool? IsClustered {
            // Nullable bool, so absence is null rather than false.
            get; set;
		}

		/// <summary>
		/// This element lists the details for each node. If this element exists,
		/// the number of nodes listed here is equal to the num-nodes value for
		/// the cluster. If num-nodes is not set in the cluster, this element is
		/// not present in the response for an unclustered system. This array
		/// does not include details for sever nodes, if any are present. Use the
		/// 'ha-version' API to query the version of Data ONTAP running on a
		/// server node.
		/// </summary>
        [XmlArray("node-version-details")]
        [XmlArrayItem("node-version-detail-info")]
		public DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetails {
            // Null on unclustered systems. When present, its length equals the cluster's
            // num-nodes.
            get; set;
		}

		/// <summary>
		/// A full string which identifies the version of the software on this
		/// storage system. This string is similar to the output of the
		/// 'version' CLI command.
		/// </summary>
        [XmlElement("version")]
		[Required]
		public string Version {
            // A free-form display string. Use VersionTuple when comparing versions.
            get; set;
		}

		/// <summary>
		/// An array of tuples describing the version of the software on this
		/// storage system. This element identifies the different
		/// generation-major-minor combinations corresponding to the individual
		/// image versions. This element will be present on both clustered and
		/// non-clustered systems.
		/// </summary>
        [XmlArray("version-tuple")]
        [XmlArrayItem("system-version-tuple")]
		public DataONTAP.C.Types.System.SystemVersionTuple[] VersionTuple {
            // Structured version parts, better suited than the Version string for comparison.
            get; set;
		}
	}
}
