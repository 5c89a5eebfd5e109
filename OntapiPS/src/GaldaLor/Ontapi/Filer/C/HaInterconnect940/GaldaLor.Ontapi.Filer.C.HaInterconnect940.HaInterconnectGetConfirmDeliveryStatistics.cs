using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-confirm-delivery-statistics
	/// </summary>
	[XmlRoot("ha-interconnect-get-confirm-delivery-statistics")]
	public class HaInterconnectGetConfirmDeliveryStatistics : NaApi<HaInterconnectGetConfirmDeliveryStatisticsResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-confirm-delivery-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-confirm-delivery-statistics item.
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
		/// Node name for which the HA Confirm Delivery channel details to be displayed
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required; with IsNullable false a null value drops the element rather than sending
			// nil, and validation rejects it.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetConfirmDeliveryStatisticsResult")]
	public class HaInterconnectGetConfirmDeliveryStatisticsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-confirm-delivery-statistics.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-confirm-delivery-statistics")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] Attributes {
			// Required, so a missing attributes element fails validation while an empty array
			// passes.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] AttributesField;
	}
}
