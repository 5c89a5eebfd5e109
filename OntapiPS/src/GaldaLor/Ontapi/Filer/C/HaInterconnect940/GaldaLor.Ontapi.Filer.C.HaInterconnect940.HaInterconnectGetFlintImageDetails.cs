using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-flint-image-details
	/// </summary>
	[XmlRoot("ha-interconnect-get-flint-image-details")]
	public class HaInterconnectGetFlintImageDetails : NaApi<HaInterconnectGetFlintImageDetailsResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-flint-image-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-flint-image-info item.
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
		/// Node name for which the HA Flint image information to be displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required; with IsNullable false a null node name is left out rather than sent as
			// nil.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetFlintImageDetailsResult")]
	public class HaInterconnectGetFlintImageDetailsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-flint-image-info.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-flint-image-info")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] Attributes {
			// Required, so a result without attributes fails validation while an empty array is
			// accepted.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] AttributesField;
	}
}
