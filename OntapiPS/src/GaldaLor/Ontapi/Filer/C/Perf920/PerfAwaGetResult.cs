/*
 * Holds the reply to a perf-awa-get call, read from a results element whose namespace is this
 * class's full name.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	/// <summary>
	/// Result of the single-aggregate read, which must include attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfAwaGetResult")]
	public class PerfAwaGetResult : ApiResult
	{
		/// <summary>
		/// Items are read from awa children of attributes, and the Required mark applies to the
		/// array as a whole.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("awa")]
		[Required]
		public DataONTAP.C.Types.Perf.Awa[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}

		#region private_fields

		private DataONTAP.C.Types.Perf.Awa[] AttributesField;

		#endregion // private_fields
	}
}
