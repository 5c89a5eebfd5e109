using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsDomainNameMappingSearchRemoveResult" /> for the output of this API.<br />
	/// <br />
	/// Use this API to remove one or more trusted domains.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-remove")]
	public class CifsDomainNameMappingSearchRemove : NaApi<CifsDomainNameMappingSearchRemoveResult> {
		/// <summary>
		/// This list is not marked Required, unlike the add and modify calls. A null array writes
		/// no trusted-domains element.
		/// </summary>
		private String[] TrustedDomainsField;
		[ System.Xml.Serialization.XmlArray("trusted-domains"), System.Xml.Serialization.XmlArrayItem("realm-name") ]
		public String[] TrustedDomains { get { return this.TrustedDomainsField;  } set { this.TrustedDomainsField = value; }  }

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainNameMappingSearchRemove()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsDomainNameMappingSearchRemove" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainNameMappingSearchRemoveResult") ] 
	public class CifsDomainNameMappingSearchRemoveResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainNameMappingSearchRemoveResult()  {}
	}
}
