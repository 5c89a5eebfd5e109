/*
 * Reply to net-test-path, holding six optional measurements read from a results element. Each is a
 * nullable decimal paired with a Specified flag that XmlSerializer sets when the element is
 * present. The setters also keep each flag in step when a value is assigned in code.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetTestPathResult")]
	public class NetTestPathResult: ApiResult
	{
		/// <summary>
		/// decimal is used because the declared upper bound, 18446744073709551615, is the largest
		/// unsigned 64-bit value. That exceeds a long, whose maximum is 9223372036854775807.
		/// </summary>
		private decimal? AverageLatencyField;
		[Range(0, 18446744073709551615)]
		[XmlElement("average-latency")]
		public decimal? AverageLatency
		{
			get { return this.AverageLatencyField; }
			set
			{
				this.AverageLatencyField = value;
				// Without this line, a value assigned in code would leave the flag false, and
				// XmlSerializer would skip average-latency when writing the object back out.
				this.AverageLatencySpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlIgnore stops the flag from being written as an element of its own. XmlSerializer
		/// still pairs it with AverageLatency by its name pattern.
		/// </summary>
		[XmlIgnore]
		public bool AverageLatencySpecified;
		private decimal? MaximumLatencyField;
		[Range(0, 18446744073709551615)]
		[XmlElement("maximum-latency")]
		public decimal? MaximumLatency
		{
			get { return this.MaximumLatencyField; }
			set
			{
				this.MaximumLatencyField = value;
				this.MaximumLatencySpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaximumLatencySpecified;
		private decimal? MinimumLatencyField;
		[Range(0, 18446744073709551615)]
		[XmlElement("minimum-latency")]
		public decimal? MinimumLatency
		{
			get { return this.MinimumLatencyField; }
			set
			{
				this.MinimumLatencyField = value;
				this.MinimumLatencySpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MinimumLatencySpecified;
		private decimal? ReceiveThroughputField;
		[Range(0, 18446744073709551615)]
		[XmlElement("receive-throughput")]
		public decimal? ReceiveThroughput
		{
			get { return this.ReceiveThroughputField; }
			set
			{
				this.ReceiveThroughputField = value;
				this.ReceiveThroughputSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReceiveThroughputSpecified;
		/// <summary>
		/// Throughput values share the same unsigned 64-bit bound, so they use decimal like the
		/// latency values.
		/// </summary>
		private decimal? SendThroughputField;
		[Range(0, 18446744073709551615)]
		[XmlElement("send-throughput")]
		public decimal? SendThroughput
		{
			get { return this.SendThroughputField; }
			set
			{
				this.SendThroughputField = value;
				this.SendThroughputSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool SendThroughputSpecified;
		private decimal? TestDurationField;
		[Range(0, 18446744073709551615)]
		[XmlElement("test-duration")]
		public decimal? TestDuration
		{
			get { return this.TestDurationField; }
			set
			{
				this.TestDurationField = value;
				this.TestDurationSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool TestDurationSpecified;
	}
}
