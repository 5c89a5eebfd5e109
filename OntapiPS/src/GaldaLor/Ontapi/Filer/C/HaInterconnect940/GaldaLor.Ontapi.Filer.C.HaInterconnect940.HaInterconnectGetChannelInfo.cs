using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-channel-info
	/// </summary>
	[XmlRoot("ha-interconnect-get-channel-info")]
	public class HaInterconnectGetChannelInfo : NaApi<HaInterconnectGetChannelInfoResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelInfo
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-channel-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelInfo[] DesiredAttributes {
			// A null array leaves desired-attributes out of the request; a non-empty array writes
			// one ha-interconnect-channel-info item per entry.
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
		/// Node name for which the HA channel information to be displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// NodeName is Required and written with IsNullable false, so a null value drops the
			// node-name element entirely and the request fails validation rather than sending nil.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelInfo[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetChannelInfoResult")]
	public class HaInterconnectGetChannelInfoResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelInfo
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-channel-info.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-channel-info")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelInfo[] Attributes {
			// Attributes is marked Required, so a result whose attributes element is absent and
			// leaves this null fails validation; an empty array passes that check.
			get {
				return this.AttributesField;
			}
			set {
				// The array reference is stored as given, with no copy taken.
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelInfo
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelInfo[] AttributesField;
	}
}
