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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemCliResult")]
	public class SystemCliResult : ApiResult {

		/// <summary>
		/// Output of the CLI command.
		/// </summary>
        [XmlElement("cli-output")]
		[Required]
		public string CliOutput {
            // Required on the response. The output text arrives as one string and is not split
            // into lines here.
            get; set;
		}

		/// <summary>
		/// The result value of the CLI command. A zero, 0 as the
		/// result generally implies the success of the CLI and a non-zero
		/// value otherwise.
		/// </summary>
        [XmlElement("cli-result-value")]
		[Required]
		[Range(0, 255)]
		public int? CliResultValue {
            // Nullable so a missing element can be detected. Range limits the value to 0 through
            // 255; 0 generally means the command succeeded.
            get; set;
		}
	}
}
