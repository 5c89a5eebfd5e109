namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using DataONTAP.Types.Nfs;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsFenceEnable API definition.
	///This command sets the restrictions on the resources for a
	///client hosts on.
    ///For all hosts in fenced_hosts, all operations are denied for resources
	///in all_paths, fenced_paths and their subdirectories.
    ///Exception: the client hosts can continue to access resources that it
	///has actively
    ///opened and is holding locks on.
    ///
    ///Example: fenced_paths=/vol/vol0/home/ fenced_hosts="
	///10.72.170.81 10.72.170.82"
    ///Files and directories created by the clients with IP address
	///10.72.170.81 and 10.72.170.82 in
    ////vol/vol0/home will NOT be accessible.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-fence-enable")]
	public class NfsExportfsFenceEnable : NaApi<NfsExportfsFenceEnableResult> {
		
		/// <summary>
		/// Sent only once it has been set; it widens the fenced scope to all paths.
		/// </summary>
		private bool? AllPathnamesField;

        /// <summary>
		///The AllPathnamesSpecified property provides access to
		///specifying the value used for the precense of the AllPathnames
		///element (when using XmlSerializer).
		/// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool AllPathnamesSpecified;
		
		/// <summary>
		/// Required: the hosts to fence.
		/// </summary>
		private ExportsHostnameInfo[] FencedHostsField;
		
		/// <summary>
		/// Optional path list, sent whenever it is not null.
		/// </summary>
		private PathnameInfo[] FencedPathsField;
		
		/// <summary>
		/// Sent only once it has been set, through PersistentSpecified.
		/// </summary>
		private bool? PersistentField;

        /// <summary>
		///The PersistentSpecified property provides access to
		///specifying the value used for the precense of the Persistent
		///element (when using XmlSerializer).
		/// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool PersistentSpecified;

        /// <summary>
		///The AllPathnames property provides access to the AllPathnames element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("all-pathnames")]
		public bool? AllPathnames {
			get {
				return this.AllPathnamesField;
			}
			set {
				this.AllPathnamesField = value;
				// Raises the Specified flag so all-pathnames is written.
				this.AllPathnamesSpecified = true;
			}
		}

        /// <summary>
		///The FencedHosts property provides access to the FencedHosts element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("fenced-hosts")]
		[System.Xml.Serialization.XmlArrayItemAttribute("exports-hostname-info")]
		[Required]
		public ExportsHostnameInfo[] FencedHosts {
			get {
				return this.FencedHostsField;
			}
			set {
				this.FencedHostsField = value;
			}
		}

        /// <summary>
		///The FencedPaths property provides access to the FencedPaths element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("fenced-paths")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] FencedPaths {
			get {
				return this.FencedPathsField;
			}
			set {
				this.FencedPathsField = value;
			}
		}

        /// <summary>
		///The Persistent property provides access to the Persistent element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("persistent")]
		public bool? Persistent {
			get {
				return this.PersistentField;
			}
			set {
				this.PersistentField = value;
				// Raises the Specified flag so persistent is written.
				this.PersistentSpecified = true;
			}
		}
	
    }
	/// <summary>
	///Filer.Nfs73.NfsExportfsFenceEnable.NfsExportfsFenceEnableResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsFenceEnableResult")]
	public class NfsExportfsFenceEnableResult : ApiResult {
	}
}
