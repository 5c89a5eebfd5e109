using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-config-details
	/// </summary>
	[XmlRoot("ha-interconnect-get-config-details")]
	public class HaInterconnectGetConfigDetails : NaApi<HaInterconnectGetConfigDetailsResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-config-details")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-config-details item.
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
		/// The node name whose HA Configuration information is to be displayed
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required; a null node name omits the node-name element because IsNullable is false,
			// and validation rejects the request.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetConfigDetailsResult")]
	public class HaInterconnectGetConfigDetailsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-config-details.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-config-details")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] Attributes {
			// Required, so a result without an attributes element fails validation; an empty array
			// still passes.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] AttributesField;
	}
}
