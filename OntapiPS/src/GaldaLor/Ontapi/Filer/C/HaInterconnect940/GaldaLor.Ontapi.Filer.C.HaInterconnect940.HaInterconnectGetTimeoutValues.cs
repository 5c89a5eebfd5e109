using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-timeout-values
	/// </summary>
	[XmlRoot("ha-interconnect-get-timeout-values")]
	public class HaInterconnectGetTimeoutValues : NaApi<HaInterconnectGetTimeoutValuesResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-timeout")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] DesiredAttributes {
			// A null array omits desired-attributes; the item element is ha-interconnect-timeout,
			// which is shorter than the request name.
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
		/// Node name for which the HA timeout values information is to be displayed.
		/// Valid only for C-EV product.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required even though the remarks limit these values to one product variant; a null
			// value omits the element and validation rejects the request.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetTimeoutValuesResult")]
	public class HaInterconnectGetTimeoutValuesResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-timeout.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-timeout")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] Attributes {
			// Required, with the same ha-interconnect-timeout item name as the request; a null
			// array fails validation.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] AttributesField;
	}
}
