/*
 * Builds the perf-awa-get request. The aggregate UUID, flash-cache flag and node are marked
 * Required, and an optional array of awa templates selects attributes. FlashCache is a nullable
 * bool with no Specified flag, unlike the start and stop requests in this namespace.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("perf-awa-get")]
	public class PerfAwaGet : NaApi<PerfAwaGetResult>
	{
		[System.Xml.Serialization.XmlElement("aggregate-uuid")]
		[Required]
		public string AggregateUuid
		{
			get { return this.AggregateUuidField; }
			set { this.AggregateUuidField = value; }
		}

		/// <summary>
		/// A null array writes no desired-attributes element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("awa")]
		public DataONTAP.C.Types.Perf.Awa[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		[System.Xml.Serialization.XmlElement("flash-cache")]
		[Required]
		public bool? FlashCache
		{
			get { return this.FlashCacheField; }
			set { this.FlashCacheField = value; }
		}

		[System.Xml.Serialization.XmlElement("node")]
		[Required]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}

		#region private_fields

		private string AggregateUuidField;

		private DataONTAP.C.Types.Perf.Awa[] DesiredAttributesField;

		private bool? FlashCacheField;

		private string NodeField;

		#endregion // private_fields
	}
}
