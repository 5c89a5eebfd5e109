/*
 * Request for a single volume's workload analysis record, serialized as perf-awa-volume-get with
 * PerfAwaVolumeGetResult as its reply type. Its items are awa-volume rather than the aggregate
 * call's awa, and it names its target by volume UUID instead of aggregate UUID.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	/// <summary>
	/// Reads workload analysis data for one volume; FlashCache, Node and VolUuid are all required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("perf-awa-volume-get")]
	public class PerfAwaVolumeGet : NaApi<PerfAwaVolumeGetResult>
	{
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("awa-volume")]
		public DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// There is no FlashCacheSpecified flag, so the serializer has no switch to omit this
		/// element, and a null is left for the Required check to catch.
		/// </summary>
		[System.Xml.Serialization.XmlElement("flash-cache")]
		[GaldaLor.Ontapi.Validate.Required]
		public bool? FlashCache
		{
			get { return this.FlashCacheField; }
			set { this.FlashCacheField = value; }
		}

		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}

		[System.Xml.Serialization.XmlElement("vol-uuid")]
		[GaldaLor.Ontapi.Validate.Required]
		public string VolUuid
		{
			get { return this.VolUuidField; }
			set { this.VolUuidField = value; }
		}

		#region private_fields

		private DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributesField;

		private bool? FlashCacheField;

		private string NodeField;

		private string VolUuidField;

		#endregion // private_fields
	}
}
