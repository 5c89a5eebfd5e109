using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-ood-status
	/// </summary>
	[XmlRoot("ha-interconnect-get-ood-status")]
	public class HaInterconnectGetOodStatus : NaApi<HaInterconnectGetOodStatusResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-ood-status")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-ood-status item.
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		
		/// <summary>
		/// node-name of type NodeNameType
		/// </summary>
		/// <remarks>
		/// Node name for which the HA Out of Date status to be displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required; with IsNullable false a null value drops the element instead of writing
			// nil.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetOodStatusResult")]
	public class HaInterconnectGetOodStatusResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-ood-status.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-ood-status")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] Attributes {
			// Required, so a result without attributes fails validation; an empty array is
			// accepted.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] AttributesField;
	}
}
