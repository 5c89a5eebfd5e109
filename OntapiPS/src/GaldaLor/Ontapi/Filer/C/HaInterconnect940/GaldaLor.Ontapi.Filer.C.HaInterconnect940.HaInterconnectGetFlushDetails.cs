using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-flush-details
	/// </summary>
	[XmlRoot("ha-interconnect-get-flush-details")]
	public class HaInterconnectGetFlushDetails : NaApi<HaInterconnectGetFlushDetailsResult> {
		
		/// <summary>
		/// channel-name of type string
		/// </summary>
		/// <remarks>
		/// Show statistics for objects in a specific '[source_node][_destination_node][_channel]' group.
		/// </remarks>		
		[XmlElement("channel-name", IsNullable = false)]
		[Required]
		public string ChannelName {
			// ChannelName is Required; per the remarks it selects one
			// '[source_node][_destination_node][_channel]' group, so a null value omits the
			// element and fails validation.
			get {
				return this.ChannelNameField;
			}
			set {
				this.ChannelNameField = value;
			}
		}

		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-flush-details")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-flush-details item, the same item name the iterator result uses.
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
		/// Node name for which the HA channel flush details to be displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required alongside ChannelName; both must be set, and a null value drops the element
			// instead of writing nil.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// string
		/// </summary>
		[XmlIgnore]
		private string ChannelNameField;

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetFlushDetailsResult")]
	public class HaInterconnectGetFlushDetailsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-flush-details.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-flush-details")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] Attributes {
			// Required, so a missing attributes element fails validation; unlike the iterator
			// result there is no next-tag, so everything comes back in one array.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] AttributesField;
	}
}
