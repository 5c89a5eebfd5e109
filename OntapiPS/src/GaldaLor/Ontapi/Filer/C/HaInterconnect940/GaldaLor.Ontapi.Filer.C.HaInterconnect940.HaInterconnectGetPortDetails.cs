using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-port-details
	/// </summary>
	[XmlRoot("ha-interconnect-get-port-details")]
	public class HaInterconnectGetPortDetails : NaApi<HaInterconnectGetPortDetailsResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-port-details")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-port-details item.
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
		/// Node name for which the HA Port details is to be displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required; with IsNullable false a null value is left out rather than sent as nil.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetPortDetailsResult")]
	public class HaInterconnectGetPortDetailsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-port-details.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-port-details")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] Attributes {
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
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] AttributesField;
	}
}
