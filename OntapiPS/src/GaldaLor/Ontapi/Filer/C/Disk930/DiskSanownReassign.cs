/*
 * Models the disk-sanown-reassign request: two required owner ids, old and new, bounded to the
 * unsigned 32-bit range and stored as long?, plus an optional force flag tracked by
 * ForceSpecified.
 */
#pragma warning disable 1591

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Disk930
{
	[XmlRoot("disk-sanown-reassign")]
	public class DiskSanownReassign : NaApi<DiskSanownReassignResult>
	{
		#region Private Fields

		private bool? ForceField;

		[XmlIgnore()]
		public bool ForceSpecified;

		private long? NewOwnerIdField;

		private long? OldOwnerIdField;
		#endregion

		#region Public Properties

		[XmlElement("force")]
		public bool? Force {
			get { return ForceField; }
			set { ForceField = value; ForceSpecified = value != null; }
		}

		/// <summary>
		/// Unlike Force, the owner ids have no Specified companion, so their setters only store the
		/// value and nothing here suppresses the elements.
		/// </summary>
		[XmlElement("new-owner-id")]
		[Required]
		[Range(0, 4294967295)]
		public long? NewOwnerId {
			get { return NewOwnerIdField; }
			set { NewOwnerIdField = value; }
		}

		[XmlElement("old-owner-id")]
		[Required]
		[Range(0, 4294967295)]
		public long? OldOwnerId {
			get { return OldOwnerIdField; }
			set { OldOwnerIdField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk930.DiskSanownReassignResult")]
	public class DiskSanownReassignResult : ApiResult
	{
	}
}
