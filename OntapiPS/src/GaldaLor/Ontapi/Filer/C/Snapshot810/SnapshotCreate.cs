/*
 * Models a snapshot-create request for one named snapshot on one volume, with an optional comment
 * and an optional async flag; its reply type is SnapshotCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snapshot-create")]
	public class SnapshotCreate : NaApi<SnapshotCreateResult>
	{
		private bool? AsyncField;

		private string CommentField;

		private string SnapshotField;

		private string VolumeField;

		/// <summary>
		/// XmlSerializer writes the async element only while this is true, and XmlIgnore keeps the
		/// flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool AsyncSpecified;

		[XmlElement("async")]
		public bool? Async
		{
			get
			{
				return AsyncField;
			}
			set
			{
				AsyncField = value;
				// Keeps the flag in step with the value: Async = true sets it and async is sent,
				// while Async = null clears it and async is left out.
				AsyncSpecified = value != null;
			}
		}

		[XmlElement("comment")]
		public string Comment
		{
			get
			{
				return CommentField;
			}
			set
			{
				CommentField = value;
			}
		}

		[XmlElement("snapshot")]
		[Required]
		public string Snapshot
		{
			get
			{
				return SnapshotField;
			}
			set
			{
				SnapshotField = value;
			}
		}

		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				VolumeField = value;
			}
		}
	}
}
