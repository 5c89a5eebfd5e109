using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-nvram-configuration
	/// </summary>
	[XmlRoot("ha-interconnect-get-nvram-configuration")]
	public class HaInterconnectGetNvramConfiguration : NaApi<HaInterconnectGetNvramConfigurationResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-nvram-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-nvram-info item.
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
		/// Node name for which the HA NVRAM configuration information is to be displayed.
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
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetNvramConfigurationResult")]
	public class HaInterconnectGetNvramConfigurationResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-nvram-info.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-nvram-info")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] Attributes {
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
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] AttributesField;
	}
}
