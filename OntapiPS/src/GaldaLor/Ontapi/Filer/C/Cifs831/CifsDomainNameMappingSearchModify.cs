using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsDomainNameMappingSearchModifyResult" /> for the output of this API.<br />
	/// <br />
	/// Use this API to modify the list of trusted domains.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-modify")]
	public class CifsDomainNameMappingSearchModify : NaApi<CifsDomainNameMappingSearchModifyResult> {
		/// <summary>
		/// Marked Required. It holds the list of trusted domains for the modify call, each written
		/// as a realm-name item.
		/// </summary>
		private String[] TrustedDomainsField;
		[ System.Xml.Serialization.XmlArray("trusted-domains"), System.Xml.Serialization.XmlArrayItem("realm-name"), Required ]
		public String[] TrustedDomains { get { return this.TrustedDomainsField;  } set { this.TrustedDomainsField = value;}}

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainNameMappingSearchModify()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsDomainNameMappingSearchModify" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainNameMappingSearchModifyResult") ] 
	public class CifsDomainNameMappingSearchModifyResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainNameMappingSearchModifyResult()  {}
	}
}
