using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsDomainNameMappingSearchAddResult" /> for the output of this API.<br />
	/// <br />
	/// Use this API to add new trusted domains.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-add")]
	public class CifsDomainNameMappingSearchAdd : NaApi<CifsDomainNameMappingSearchAddResult> {
		/// <summary>
		/// Marked Required. Each domain name is written as a realm-name item under trusted-domains.
		/// </summary>
		private String[] TrustedDomainsField;
		[ System.Xml.Serialization.XmlArray("trusted-domains"), System.Xml.Serialization.XmlArrayItem("realm-name"), Required ]
		public String[] TrustedDomains { get { return this.TrustedDomainsField;  } set { this.TrustedDomainsField = value;}}

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainNameMappingSearchAdd()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsDomainNameMappingSearchAdd" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainNameMappingSearchAddResult") ] 
	public class CifsDomainNameMappingSearchAddResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainNameMappingSearchAddResult()  {}
	}
}
