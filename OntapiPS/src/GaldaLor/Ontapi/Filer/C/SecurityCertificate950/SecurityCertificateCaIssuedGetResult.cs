/*
 * Holds the reply to a security-certificate-ca-issued-get request. XmlSerializer fills it from a
 * "results" element in this class's own namespace and maps each certificate-ca-issued-info item
 * under "attributes" into Attributes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;


namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate950
{
	/// <summary>
	///Results for "security-certificate-ca-issued-get"
	///</summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateCaIssuedGetResult")]
	public class SecurityCertificateCaIssuedGetResult: ApiResult
	{
		
		
		/// <summary>
		/// Stays null until it is set or read; a reply with no attributes element leaves it null.
		/// </summary>
		private CertificateCaIssuedInfo[] AttributesField;
		
		/// <summary>
		///The requested attributes of the issued certificate.
		///</summary>
		[XmlArrayAttribute("attributes")]
		[XmlArrayItemAttribute("certificate-ca-issued-info")]
		[Required()]
		public CertificateCaIssuedInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
