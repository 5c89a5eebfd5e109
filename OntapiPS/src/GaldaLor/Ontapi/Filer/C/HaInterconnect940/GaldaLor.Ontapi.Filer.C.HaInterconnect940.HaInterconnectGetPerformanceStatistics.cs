using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-performance-statistics
	/// </summary>
	[XmlRoot("ha-interconnect-get-performance-statistics")]
	public class HaInterconnectGetPerformanceStatistics : NaApi<HaInterconnectGetPerformanceStatisticsResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-performance-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] DesiredAttributes {
			// A null array omits desired-attributes; each entry becomes one
			// ha-interconnect-performance-statistics item.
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
		/// node-name whose performance details is to be displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required; a null node name omits the node-name element and validation rejects the
			// request.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetPerformanceStatisticsResult")]
	public class HaInterconnectGetPerformanceStatisticsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-performance-statistics.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-performance-statistics")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] Attributes {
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
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] AttributesField;
	}
}
