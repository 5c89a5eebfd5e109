namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate950 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///   <para>
	///               
	///               Replaces the existing TLS certificates with the latest
	///               certificates and replaces the existing ONTAPI and S3
	///               server certificates with the latest certificates and
	///               updates the TLS client truststore (file contains the list
	///               of trusted CAs) to include the default ONTAPI and S3
	///               CA.
	///             
	///     </para>
	///</summary>
	[XmlRoot("security-certificate-truststore-clear")]
	public class SecurityCertificateTruststoreClear : NaApi<SecurityCertificateTruststoreClearResult> {
		/// <summary>
		/// The request carries no fields; the empty element alone triggers the clear.
		/// </summary>
		public SecurityCertificateTruststoreClear() {
		}
	}
	
	/// <summary>
	/// Empty reply; there is nothing to return beyond success or failure.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateTruststoreClearResult")]
	public class SecurityCertificateTruststoreClearResult : ApiResult {
	}
}
