/*
 * Carries the reply to SnapshotGetReserve: two Required nullable long values, read from
 * blocks-reserved and percent-reserved.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotGetReserveResult")]
	public class SnapshotGetReserveResult : ApiResult
	{
		private long? BlocksReservedField;

		private long? PercentReservedField;

		[XmlElement("blocks-reserved")]
		[Required]
		public long? BlocksReserved
		{
			get
			{
				return BlocksReservedField;
			}
			set
			{
				BlocksReservedField = value;
			}
		}

		/// <summary>
		/// Typed long like BlocksReserved, and no Range attribute bounds it, so nothing in this
		/// class holds it to 0 through 100.
		/// </summary>
		[XmlElement("percent-reserved")]
		[Required]
		public long? PercentReserved
		{
			get
			{
				return PercentReservedField;
			}
			set
			{
				PercentReservedField = value;
			}
		}
	}
}
