namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate950 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///   <para>
	///               
	///               This API is used in a fault scenario only. It does not
	///               replace existing TLS certificates with the latest
	///               certificates unless there are no TLS certificates 
	///               already present. It replaces existing ONTAPI and S3
	///               server certificates with the latest certificates and
	///               updates the TLS client truststore (file contains the list
	///               of trusted CAs) to include the default ONTAPI and S3
	///               CA. If there are no existing TLS server certificates,
	///               this API will install new TLS certificates.
	///             
	///     </para>
	///</summary>
	[XmlRoot("security-certificate-truststore-load")]
	public class SecurityCertificateTruststoreLoad : NaApi<SecurityCertificateTruststoreLoadResult> {
		/// <summary>
		/// No parameters; sending the bare element starts the load.
		/// </summary>
		public SecurityCertificateTruststoreLoad() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateTruststoreLoadResult")]
	public class SecurityCertificateTruststoreLoadResult : ApiResult {
	}
}
