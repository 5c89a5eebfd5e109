using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-flint-flash-details
	/// </summary>
	[XmlRoot("ha-interconnect-get-flint-flash-details")]
	public class HaInterconnectGetFlintFlashDetails : NaApi<HaInterconnectGetFlintFlashDetailsResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-flint-flash-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-flint-flash-info item.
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
		/// Node name for which the HA Flint firmware information to be displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required; a null value drops the node-name element rather than writing nil, and
			// validation rejects the request.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetFlintFlashDetailsResult")]
	public class HaInterconnectGetFlintFlashDetailsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-flint-flash-info.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-flint-flash-info")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] Attributes {
			// Required, so a missing attributes element fails validation; an empty array still
			// passes.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] AttributesField;
	}
}
