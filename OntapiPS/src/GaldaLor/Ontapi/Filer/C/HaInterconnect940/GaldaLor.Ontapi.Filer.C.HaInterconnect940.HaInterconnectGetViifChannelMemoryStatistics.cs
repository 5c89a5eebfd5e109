using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// ha-interconnect-get-viif-channel-memory-statistics
	/// </summary>
	[XmlRoot("ha-interconnect-get-viif-channel-memory-statistics")]
	public class HaInterconnectGetViifChannelMemoryStatistics : NaApi<HaInterconnectGetViifChannelMemoryStatisticsResult> {
		
		/// <summary>
		/// desired-attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics
		/// </summary>
		/// <remarks>
		/// The portion of the output that can be requested is defined by the
		/// corresponding ha-interconnect-viif-channel-memory-statistics element in
		/// HaInterconnectViifChannelMemoryStatistics as defined in ha-types.xml.
		/// </remarks>		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ha-interconnect-viif-channel-memory-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] DesiredAttributes {
			// A null array omits desired-attributes; per the remarks, each entry selects which
			// parts of the memory statistics come back, written as one
			// ha-interconnect-viif-channel-memory-statistics item.
			get {
				return this.DesiredAttributesField;
			}
			set {
				// The array is stored as given, so later edits to the caller's array change what
				// is sent.
				this.DesiredAttributesField = value;
			}
		}

		
		/// <summary>
		/// node-name of type NodeNameType
		/// </summary>
		/// <remarks>
		/// node-name whose memory usage information details to be displayed.
		/// </remarks>		
		[XmlElement("node-name", IsNullable = false)]
		[Required]
		public string NodeName {
			// Required; with IsNullable false a null node name drops the element rather than
			// writing nil, and validation rejects it.
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] DesiredAttributesField;

		
		/// <summary>
		/// NodeNameType
		/// </summary>
		[XmlIgnore]
		private string NodeNameField;
	}

	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetViifChannelMemoryStatisticsResult")]
	public class HaInterconnectGetViifChannelMemoryStatisticsResult : ApiResult {
		
		/// <summary>
		/// attributes of type DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics
		/// </summary>
		/// <remarks>
		/// Attributes of ha-interconnect-viif-channel-memory-statistics.
		/// </remarks>		
		[XmlArray("attributes")]
		[XmlArrayItem("ha-interconnect-viif-channel-memory-statistics")]
		[Required]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] Attributes {
			// Required, so a result without an attributes element fails validation while an empty
			// array passes.
			get {
				return this.AttributesField;
			}
			set {
				// The array reference is kept as given, with no copy taken.
				this.AttributesField = value;
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] AttributesField;
	}
}
