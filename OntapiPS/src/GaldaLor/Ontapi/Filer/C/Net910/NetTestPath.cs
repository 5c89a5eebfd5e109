/*
 * Describes a path test between two nodes and its measurements. NetTestPath serializes four
 * required strings (source node, destination cluster, destination node and session type) under
 * net-test-path. NetTestPathResult reads six optional decimal figures for latency, throughput and
 * duration from a results element. Every result figure uses the Specified pattern, so after
 * XmlSerializer reads a reply, each flag shows whether its element was present. The request has no
 * optional members and no Specified flags.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-test-path")]
	public class NetTestPath : NaApi<NetTestPathResult>
	{
		private string DestinationClusterField;
		private string DestinationNodeField;
		private string SessionTypeField;
		private string SourceNodeField;

		[global::System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string DestinationCluster
		{
			get
			{
				return this.DestinationClusterField;
			}
			set
			{
				this.DestinationClusterField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("destination-node")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string DestinationNode
		{
			get
			{
				return this.DestinationNodeField;
			}
			set
			{
				this.DestinationNodeField = value;
			}
		}

		/// <summary>
		/// SessionType is sent as a free string; this class enforces no set of allowed values.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("session-type")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string SessionType
		{
			get
			{
				return this.SessionTypeField;
			}
			set
			{
				this.SessionTypeField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("source-node")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string SourceNode
		{
			get
			{
				return this.SourceNodeField;
			}
			set
			{
				this.SourceNodeField = value;
			}
		}

	}


	//--------------------------- RESULT CLASS ---------------------------//
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetTestPathResult")]
	public class NetTestPathResult : ApiResult
	{
		/// <summary>
		/// decimal is used because the declared upper bound of 1.8446744073709552e+19 is larger
		/// than long.MaxValue but still within decimal's range.
		/// </summary>
		private decimal? AverageLatencyField;
		private decimal? MaximumLatencyField;
		private decimal? MinimumLatencyField;
		private decimal? ReceiveThroughputField;
		private decimal? SendThroughputField;
		private decimal? TestDurationField;

		[global::System.Xml.Serialization.XmlElementAttribute("average-latency")]
		[GaldaLor.Ontapi.Validate.RangeAttribute(0d, 1.8446744073709552e+19)]
		public decimal? AverageLatency
		{
			get
			{
				return this.AverageLatencyField;
			}
			set
			{
				this.AverageLatencyField = value;
				// XmlSerializer assigns through this setter when it reads <average-latency>, so
				// the flag turns true; a reply without the element leaves the value null and the
				// flag false.
				this.AverageLatencySpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Public and marked XmlIgnore, so it is never written as its own element, and setting it
		/// by hand can disagree with AverageLatency.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AverageLatencySpecified;


		[global::System.Xml.Serialization.XmlElementAttribute("maximum-latency")]
		[GaldaLor.Ontapi.Validate.RangeAttribute(0d, 1.8446744073709552e+19)]
		public decimal? MaximumLatency
		{
			get
			{
				return this.MaximumLatencyField;
			}
			set
			{
				this.MaximumLatencyField = value;
				// Same rule as AverageLatency: the flag follows HasValue, so clearing
				// MaximumLatency to null also clears MaximumLatencySpecified.
				this.MaximumLatencySpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaximumLatencySpecified;


		[global::System.Xml.Serialization.XmlElementAttribute("minimum-latency")]
		[GaldaLor.Ontapi.Validate.RangeAttribute(0d, 1.8446744073709552e+19)]
		public decimal? MinimumLatency
		{
			get
			{
				return this.MinimumLatencyField;
			}
			set
			{
				this.MinimumLatencyField = value;
				// MinimumLatency = 0.5m sets MinimumLatencySpecified to true and, if the object is
				// serialized, writes <minimum-latency>0.5</minimum-latency>.
				this.MinimumLatencySpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinimumLatencySpecified;


		[global::System.Xml.Serialization.XmlElementAttribute("receive-throughput")]
		[GaldaLor.Ontapi.Validate.RangeAttribute(0d, 1.8446744073709552e+19)]
		public decimal? ReceiveThroughput
		{
			get
			{
				return this.ReceiveThroughputField;
			}
			set
			{
				this.ReceiveThroughputField = value;
				// ReceiveThroughput and SendThroughput are stored separately, so a reply may carry
				// one without the other, and each flag reports only its own element.
				this.ReceiveThroughputSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReceiveThroughputSpecified;


		[global::System.Xml.Serialization.XmlElementAttribute("send-throughput")]
		[GaldaLor.Ontapi.Validate.RangeAttribute(0d, 1.8446744073709552e+19)]
		public decimal? SendThroughput
		{
			get
			{
				return this.SendThroughputField;
			}
			set
			{
				this.SendThroughputField = value;
				this.SendThroughputSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SendThroughputSpecified;


		[global::System.Xml.Serialization.XmlElementAttribute("test-duration")]
		[GaldaLor.Ontapi.Validate.RangeAttribute(0d, 1.8446744073709552e+19)]
		public decimal? TestDuration
		{
			get
			{
				return this.TestDurationField;
			}
			set
			{
				this.TestDurationField = value;
				// TestDuration follows the same HasValue rule; zero is inside the declared range
				// and counts as specified, unlike null.
				this.TestDurationSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TestDurationSpecified;

	}

}
