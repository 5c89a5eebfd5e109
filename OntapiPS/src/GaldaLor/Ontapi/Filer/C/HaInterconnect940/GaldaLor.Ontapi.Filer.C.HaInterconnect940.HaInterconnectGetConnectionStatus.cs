using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-connection-status
	/// </summary>
	[XmlRoot("ha-interconnect-get-connection-status")]
	public class HaInterconnectGetConnectionStatus : NaApi<HaInterconnectGetConnectionStatusResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-status-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] DesiredAttributes {
			// The item element name here is ha-interconnect-status-info, which does not follow the
			// request name, so it must stay matched to that type.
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
		/// Node name for which the HA Interconnect status information to be displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required; a null node name omits the element because IsNullable is false, and
			// validation rejects the request.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetConnectionStatusResult")]
	public class HaInterconnectGetConnectionStatusResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-status-info.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-status-info")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] Attributes {
			// Required, with the same ha-interconnect-status-info item name as the request side; a
			// null array fails validation.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] AttributesField;
	}
}
