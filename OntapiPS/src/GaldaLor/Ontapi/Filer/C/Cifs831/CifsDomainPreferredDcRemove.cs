using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsDomainPreferredDcRemoveResult" /> for the output of this API.<br />
	/// <br />Use this API to remove one or more entries from the preferred list of domain controllers (DCs) that the CIFS server uses to join or update the Windows domain.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-remove")]
	public class CifsDomainPreferredDcRemove : NaApi<CifsDomainPreferredDcRemoveResult> {
		/// <summary>
		/// Marked Required. Selects the domain whose preferred list is trimmed.
		/// </summary>
		private String DomainField;
		[ System.Xml.Serialization.XmlElementAttribute("domain"), Required ]
		public String Domain { get { return this.DomainField; }  set { this.DomainField = value; }  }

		/// <summary>
		/// This list is not marked Required, unlike the add call. A null array writes no
		/// preferred-dc element.
		/// </summary>
		private String[] PreferredDcField;
		[ System.Xml.Serialization.XmlArray("preferred-dc"), System.Xml.Serialization.XmlArrayItem("string") ]
		public String[] PreferredDc { get { return this.PreferredDcField;  } set { this.PreferredDcField = value; }  }
    /// <summary>
    /// Default constructor
    /// </summary>
		public CifsDomainPreferredDcRemove()  {}
	}}
