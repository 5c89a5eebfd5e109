using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-scatter-gather-list-statistics
	/// </summary>
	[XmlRoot("ha-interconnect-get-scatter-gather-list-statistics")]
	public class HaInterconnectGetScatterGatherListStatistics : NaApi<HaInterconnectGetScatterGatherListStatisticsResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-scatter-gather-list-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-scatter-gather-list-statistics item.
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
		/// Node name for which the HA channel SGL statistics details to be displayed.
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
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetScatterGatherListStatisticsResult")]
	public class HaInterconnectGetScatterGatherListStatisticsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-scatter-gather-list-statistics.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-scatter-gather-list-statistics")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] Attributes {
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
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] AttributesField;
	}
}
