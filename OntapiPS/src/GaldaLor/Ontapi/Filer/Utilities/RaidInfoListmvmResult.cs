/*
 * Holds the raid-info-listmvm reply, which XmlSerializer reads from a "results" root in this
 * class's own namespace. The four scalar header values and the mvm-record list arrive as separate
 * elements. Each scalar is a nullable 64-bit integer, so an element the reply leaves out reads as
 * null rather than zero.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Utilities
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.Utilities.RaidInfoListmvmResult")]
	public class RaidInfoListmvmResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// This member has no summary, and its value is kept exactly as the reply gives it.
		/// </summary>
		private System.Nullable<System.Int64> CksumField;

		[System.Xml.Serialization.XmlElement("cksum")]
		[Required]
		public System.Nullable<System.Int64> Cksum
		{
			get { return this.CksumField; }
			set { this.CksumField = value; }
		}

		/// <summary>
		/// A missing element leaves this null, not a zero timestamp.
		/// </summary>
		private System.Nullable<System.Int64> LastUpdateField;

		/// <summary>
		/// Unix time this entry was last updated
		/// </summary>
		[System.Xml.Serialization.XmlElement("last-update")]
		[Required]
		public System.Nullable<System.Int64> LastUpdate
		{
			get { return this.LastUpdateField; }
			set { this.LastUpdateField = value; }
		}

		/// <summary>
		/// Items are read from each mvm-record element inside the mvm-records wrapper; the property
		/// stays null if the wrapper is absent.
		/// </summary>
		private DataONTAP.Types.Utilities.MvmRecord[] MvmRecordsField;

		/// <summary>
		/// List of mailbox records
		/// </summary>
		[System.Xml.Serialization.XmlArray("mvm-records")]
		[System.Xml.Serialization.XmlArrayItem("mvm-record")]
		[Required]
		public DataONTAP.Types.Utilities.MvmRecord[] MvmRecords
		{
			get { return this.MvmRecordsField; }
			set { this.MvmRecordsField = value; }
		}

		/// <summary>
		/// This is read as its own element, and nothing here checks it against the length of
		/// MvmRecords.
		/// </summary>
		private System.Nullable<System.Int64> NrecsField;

		/// <summary>
		/// Number of records in the mailbox
		/// </summary>
		[System.Xml.Serialization.XmlElement("nrecs")]
		[Required]
		public System.Nullable<System.Int64> Nrecs
		{
			get { return this.NrecsField; }
			set { this.NrecsField = value; }
		}

		/// <summary>
		/// The value is stored as received; this class does not enforce the version named in the
		/// summary.
		/// </summary>
		private System.Nullable<System.Int64> VersionField;

		/// <summary>
		/// mailbox version field, currenly this must be 1.
		/// </summary>
		[System.Xml.Serialization.XmlElement("version")]
		[Required]
		public System.Nullable<System.Int64> Version
		{
			get { return this.VersionField; }
			set { this.VersionField = value; }
		}
	}
}
