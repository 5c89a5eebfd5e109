namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// This API invokes a CLI command and returns the output. A CLI command can
	/// only be executed if the command's privilege level is the same or
	/// lower than the storage system user. CLI commands cannot be executed
	/// when logged in anonymously.
	/// </summary>
	// <api name="system-cli">
    [XmlRoot("system-cli")]
	public class SystemCli : NaApi<SystemCliResult> {

		/// <summary>
		/// CLI command that is to be executed. Each argument
		/// should be specified as a separate arg element
		/// </summary>
        [XmlArray("args")]
        [XmlArrayItem("arg")]
		[Required]
		public string[] Args {
            // Each token of the command is serialized as its own arg element in array order.
            // Reordering or merging tokens changes the command the node runs.
            get; set;
		}

		/// <summary>
		/// Privilege to use (default = "node-root"). Only those
		/// privilege levels that are at or below the privilege level of the
		/// cluster user as stored in security-login.cluster are allowed.
		/// </summary>
        [XmlElement("priv")]
		public string Priv {
            // Left null, the element is not written and the server applies its own default
            // privilege. A value above the user's level is rejected by the server.
            get; set;
		}
	}
}
