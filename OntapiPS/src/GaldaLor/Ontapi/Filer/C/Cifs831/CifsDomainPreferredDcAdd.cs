using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsDomainPreferredDcAddResult" /> for the output of this API.<br />
	/// <br />Use this API to add entries to the preferred list of domain controllers (DCs) that the CIFS server uses to join or update the Windows domain.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-add")]
	public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult> {
		/// <summary>
		/// Marked Required. Names the domain whose preferred list is extended.
		/// </summary>
		private String DomainField;
		[ System.Xml.Serialization.XmlElementAttribute("domain"), Required ]
		public String Domain { get { return this.DomainField; }  set { this.DomainField = value;}}
		/// <summary>
		/// Marked Required. Each controller is written as a string item under preferred-dc.
		/// </summary>
		private String[] PreferredDcField;
		[ System.Xml.Serialization.XmlArray("preferred-dc"), System.Xml.Serialization.XmlArrayItem("string"), Required ]
		public String[] PreferredDc { get { return this.PreferredDcField; }  set { this.PreferredDcField = value;}}

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainPreferredDcAdd()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsDomainPreferredDcAdd" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainPreferredDcAddResult") ] 
	public class CifsDomainPreferredDcAddResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainPreferredDcAddResult()  {}
	}
}
