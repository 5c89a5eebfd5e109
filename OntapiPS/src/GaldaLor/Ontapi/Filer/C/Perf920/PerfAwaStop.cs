/*
 * Builds the perf-awa-stop request from a required node, an optional aggregate name and an
 * optional flash-cache flag. Only FlashCache is a value type, so it alone has a Specified flag; a
 * null Aggregate is simply omitted.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("perf-awa-stop")]
	public class PerfAwaStop : NaApi<PerfAwaStopResult>
	{
		[System.Xml.Serialization.XmlElement("aggregate")]
		public string Aggregate
		{
			get { return this.AggregateField; }
			set { this.AggregateField = value; }
		}

		/// <summary>
		/// FlashCache = false still sets the flag and is written as false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("flash-cache")]
		public bool? FlashCache
		{
			get { return this.FlashCacheField; }
			set
			{
				this.FlashCacheField = value;
				this.FlashCacheSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}

		#region ignore_XmlSerializer

		[System.Xml.Serialization.XmlIgnore]
		public bool FlashCacheSpecified; // The flag that indicates whether FlashCache is set.

		#endregion // ignore_XmlSerializer

		#region private_fields

		private string AggregateField;

		private bool? FlashCacheField;

		private string NodeField;

		#endregion // private_fields
	}
}
