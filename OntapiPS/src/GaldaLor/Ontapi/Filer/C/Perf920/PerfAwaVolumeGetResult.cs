/*
 * Holds the deserialized reply of a performance volume read; the XML serializer fills Attributes
 * from the awa-volume elements wrapped in the reply's attributes element.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	/// <summary>
	/// Result of the single-volume read, which must include attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfAwaVolumeGetResult")]
	public class PerfAwaVolumeGetResult : ApiResult
	{
		/// <summary>
		/// An attributes element with no awa-volume children gives an empty array, while a missing
		/// element leaves it null.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("awa-volume")]
		[Required]
		public DataONTAP.C.Types.Perf.AwaVolume[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}

		#region private_fields

		private DataONTAP.C.Types.Perf.AwaVolume[] AttributesField;

		#endregion // private_fields
	}
}
