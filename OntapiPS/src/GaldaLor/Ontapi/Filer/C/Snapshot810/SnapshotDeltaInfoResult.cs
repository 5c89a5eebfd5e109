/*
 * Holds the reply to a snapshot delta request: XmlSerializer fills the two nullable long fields
 * from elements under a "results" root whose namespace names this type.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Delta reply; both values are required and use long.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotDeltaInfoResult")]
	public class SnapshotDeltaInfoResult : ApiResult
	{
		private long? ConsumedSizeField;

		private long? ElapsedTimeField;

		/// <summary>
		/// Stays null if the reply has no consumed-size element, because XmlSerializer sets a value
		/// only when the element is present.
		/// </summary>
		[XmlElement("consumed-size")]
		[Required]
		public long? ConsumedSize
		{
			get
			{
				return ConsumedSizeField;
			}
			set
			{
				ConsumedSizeField = value;
			}
		}

		[XmlElement("elapsed-time")]
		[Required]
		public long? ElapsedTime
		{
			get
			{
				return ElapsedTimeField;
			}
			set
			{
				ElapsedTimeField = value;
			}
		}
	}
}
