/*
 * Defines the XML-mapped records for lock-status data: one class per lock protocol (CIFS, NFSv4,
 * NLM, PFS), a wrapper that holds them, and a small break-error record, all derived from
 * NaSerializable. Properties map to hyphenated element names through XmlSerializer attributes.
 * LockStatusInfo is the entry point: any protocol elements present in the XML are deserialized
 * into its matching properties, and the rest stay null. Value-typed members are Nullable and
 * paired with a public XmlIgnore bool ending in Specified, which each setter raises and which
 * XmlSerializer checks before writing the element. Reference-typed members have no flag and are
 * omitted from the output when null.
 */
namespace GaldaLor.Ontapi.Filer.Lock
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;
	
	/// <summary>
	/// Carries the error text returned when breaking a lock fails.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("break-error")]
	public  class BreakError : NaSerializable
	{
		
		#region Private Fields
		
		/// <summary>
		/// Backing store for Err; it stays null until a value is assigned in code or an err element
		/// is read.
		/// </summary>
		private string ErrField;


		#endregion
		#region Public Properties
		
		/// <summary>
		/// The Required attribute only tags the property, and this class performs no check on
		/// assignment. Err can still be set to null, and XmlSerializer then leaves the err element
		/// out.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElement("err")]
		public string Err
		{
			get
			{
				return this.ErrField;
			}
			set
			{
				this.ErrField = value;
			}
		}
		#endregion
		
	}
	/// <summary>
	/// A lock held by a CIFS client, with optional byte-range, file identity, oplock and owner
	/// details.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-lock")]
	public  class CifsLock : NaSerializable
	{
		
		#region Private Fields
		
		/// <summary>
		/// Only CifsLock carries absolute-path alongside path; the NFSv4, NLM and PFS records have
		/// path alone.
		/// </summary>
		private string AbsolutePathField;


		/// <summary>
		/// Byte-range length as a long, so values up to Int64.MaxValue round-trip; null means
		/// nothing was assigned.
		/// </summary>
		private Nullable<long> BytelockLengthField;


		/// <summary>
		/// Each Specified flag pairs with a nullable value type so XmlSerializer omits the element
		/// until the setter has run.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool BytelockLengthSpecified;


		/// <summary>
		/// Example: assigning BytelockOffset = 4096 stores 4096 here and sets
		/// BytelockOffsetSpecified to true, so serialization writes a bytelock-offset element
		/// containing 4096. If it is never assigned, the flag stays false and the element is
		/// skipped.
		/// </summary>
		private Nullable<long> BytelockOffsetField;


		/// <summary>
		/// The flag is a public field, so setting it back to false after an assignment suppresses
		/// the element again while the stored value stays readable through the property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool BytelockOffsetSpecified;


		/// <summary>
		/// File and file-system identifiers each have their own Specified flag, so fileid can be
		/// written without fsid, or the reverse.
		/// </summary>
		private Nullable<long> FileidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool FileidSpecified;


		private Nullable<long> FsidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool FsidSpecified;


		/// <summary>
		/// Address type comes from the Vfiler namespace and is shared with the other lock records.
		/// </summary>
		private GaldaLor.Ontapi.Filer.Vfiler.IpAddress HostIpField;


		/// <summary>
		/// A text host name sits next to the structured host-ip. The PFS record pairs the same two
		/// members, while the NLM record has only a single host string.
		/// </summary>
		private string HostNameField;


		/// <summary>
		/// Holds three states: null, true or false. The Specified flag, not a null check, decides
		/// whether is-bytelock-exclusive is written.
		/// </summary>
		private Nullable<bool> IsBytelockExclusiveField;


		[System.Xml.Serialization.XmlIgnore]
		public bool IsBytelockExclusiveSpecified;


		/// <summary>
		/// Error text attached to this one lock entry; it is a separate member from BreakError,
		/// which is its own root record.
		/// </summary>
		private string LockErrorField;


		private string ModeField;


		/// <summary>
		/// oplock-level exists only on the CIFS record; none of the other three lock classes map
		/// this element.
		/// </summary>
		private string OplockLevelField;


		private string OwnerField;


		private string PathField;


		/// <summary>
		/// Process id; present on the CIFS and NFSv4 records but absent from the NLM and PFS
		/// records.
		/// </summary>
		private Nullable<long> PidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool PidSpecified;


		/// <summary>
		/// Backing value for the state element; nothing in this class restricts which strings are
		/// accepted.
		/// </summary>
		private string StateField;


		/// <summary>
		/// Type, mode and state are all free-form strings; this class defines no enum or parsing
		/// for them.
		/// </summary>
		private string TypeField;


		#endregion
		#region Public Properties
		
		[System.Xml.Serialization.XmlElement("absolute-path")]
		public string AbsolutePath
		{
			get
			{
				return this.AbsolutePathField;
			}
			set
			{
				this.AbsolutePathField = value;
			}
		}
		/// <summary>
		/// Byte-range length and offset travel as separate optional elements; either may be present
		/// without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElement("bytelock-length")]
		public Nullable<long> BytelockLength
		{
			get
			{
				return this.BytelockLengthField;
			}
			// XmlSerializer fills properties through their setters during deserialization. Reading
			// a bytelock-length element therefore also raises the flag, so a read-then-write round
			// trip writes it back out.
			set
			{
				this.BytelockLengthField = value;
				// Flag is set even when null is assigned, which still marks the element as
				// specified.
				this.BytelockLengthSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("bytelock-offset")]
		public Nullable<long> BytelockOffset
		{
			get
			{
				return this.BytelockOffsetField;
			}
			set
			{
				this.BytelockOffsetField = value;
				this.BytelockOffsetSpecified = true;
			}
		}
		/// <summary>
		/// Same pattern as the byte-range members: any assignment, including one made by the
		/// deserializer, marks fileid for output.
		/// </summary>
		[System.Xml.Serialization.XmlElement("fileid")]
		public Nullable<long> Fileid
		{
			get
			{
				return this.FileidField;
			}
			set
			{
				this.FileidField = value;
				this.FileidSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("fsid")]
		public Nullable<long> Fsid
		{
			get
			{
				return this.FsidField;
			}
			set
			{
				this.FsidField = value;
				this.FsidSpecified = true;
			}
		}
		/// <summary>
		/// Only the CIFS lock marks host-ip as required; the NFSv4 and PFS records leave it
		/// optional.
		/// </summary>
		[System.Xml.Serialization.XmlElement("host-ip")]
		[GaldaLor.Ontapi.Validate.Required()]
		public GaldaLor.Ontapi.Filer.Vfiler.IpAddress HostIp
		{
			get
			{
				return this.HostIpField;
			}
			// A reference type needs no presence flag. Assigning null here drops host-ip from the
			// output even though the property is tagged Required.
			set
			{
				this.HostIpField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("host-name")]
		public string HostName
		{
			get
			{
				return this.HostNameField;
			}
			set
			{
				this.HostNameField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("is-bytelock-exclusive")]
		public Nullable<bool> IsBytelockExclusive
		{
			get
			{
				return this.IsBytelockExclusiveField;
			}
			set
			{
				this.IsBytelockExclusiveField = value;
				this.IsBytelockExclusiveSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("lock-error")]
		public string LockError
		{
			get
			{
				return this.LockErrorField;
			}
			set
			{
				this.LockErrorField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("mode")]
		public string Mode
		{
			get
			{
				return this.ModeField;
			}
			set
			{
				this.ModeField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("oplock-level")]
		public string OplockLevel
		{
			get
			{
				return this.OplockLevelField;
			}
			set
			{
				this.OplockLevelField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("owner")]
		public string Owner
		{
			get
			{
				return this.OwnerField;
			}
			set
			{
				this.OwnerField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("path")]
		public string Path
		{
			get
			{
				return this.PathField;
			}
			set
			{
				this.PathField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("pid")]
		public Nullable<long> Pid
		{
			get
			{
				return this.PidField;
			}
			set
			{
				this.PidField = value;
				this.PidSpecified = true;
			}
		}
		/// <summary>
		/// State is the one field every lock type requires.
		/// </summary>
		[System.Xml.Serialization.XmlElement("state")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string State
		{
			get
			{
				return this.StateField;
			}
			set
			{
				this.StateField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("type")]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
			}
		}
		#endregion
		
	}
	/// <summary>
	/// Wrapper holding one lock; each protocol has its own element, and the ones that were not
	/// present stay null.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("lock-status-info")]
	public  class LockStatusInfo : NaSerializable
	{
		
		#region Private Fields
		
		/// <summary>
		/// Four independent slots, one per protocol element. Each slot is filled only if its
		/// element appears in the XML.
		/// </summary>
		private CifsLock CifsLockField;


		private Nfsv4Lock Nfsv4LockField;


		private NlmLock NlmLockField;


		private PfsLock PfsLockField;


		#endregion
		#region Public Properties
		
		/// <summary>
		/// Callers must test each of the four properties for null to find which protocol the lock
		/// belongs to.
		/// </summary>
		[System.Xml.Serialization.XmlElement("cifs-lock")]
		public CifsLock CifsLock
		{
			// No setter clears the sibling properties, so assigning CifsLock after Nfsv4Lock
			// leaves both non-null and both are serialized.
			get
			{
				return this.CifsLockField;
			}
			set
			{
				this.CifsLockField = value;
			}
		}
		/// <summary>
		/// Inside this wrapper, the child element takes the name given in this XmlElement
		/// attribute; the child class's own XmlRoot name applies only when that class is serialized
		/// on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElement("nfsv4-lock")]
		public Nfsv4Lock Nfsv4Lock
		{
			get
			{
				return this.Nfsv4LockField;
			}
			set
			{
				this.Nfsv4LockField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("nlm-lock")]
		public NlmLock NlmLock
		{
			get
			{
				return this.NlmLockField;
			}
			set
			{
				this.NlmLockField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("pfs-lock")]
		public PfsLock PfsLock
		{
			get
			{
				return this.PfsLockField;
			}
			set
			{
				this.PfsLockField = value;
			}
		}
		#endregion
		
	}
	/// <summary>
	/// A lock held by an NFSv4 client; adds a state-index-table value not found in the other lock
	/// types.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("nfsv4-lock")]
	public  class Nfsv4Lock : NaSerializable
	{
		
		#region Private Fields
		
		/// <summary>
		/// The byte-range members mirror the CIFS record, each with a Specified flag that the
		/// setter raises.
		/// </summary>
		private Nullable<long> BytelockLengthField;


		[System.Xml.Serialization.XmlIgnore]
		public bool BytelockLengthSpecified;


		private Nullable<long> BytelockOffsetField;


		[System.Xml.Serialization.XmlIgnore]
		public bool BytelockOffsetSpecified;


		private Nullable<long> FileidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool FileidSpecified;


		private Nullable<long> FsidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool FsidSpecified;


		/// <summary>
		/// host-ip is not tagged Required here, and there is no host-name member, so the address is
		/// the only host detail this record carries.
		/// </summary>
		private GaldaLor.Ontapi.Filer.Vfiler.IpAddress HostIpField;


		private Nullable<bool> IsBytelockExclusiveField;


		[System.Xml.Serialization.XmlIgnore]
		public bool IsBytelockExclusiveSpecified;


		private string LockErrorField;


		private string ModeField;


		private string OwnerField;


		private string PathField;


		private Nullable<long> PidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool PidSpecified;


		/// <summary>
		/// Backing value for state, the single Required member of this class.
		/// </summary>
		private string StateField;


		/// <summary>
		/// Optional numeric field with its own Specified flag, set only through the property.
		/// </summary>
		private Nullable<long> StateIndexTableField;


		/// <summary>
		/// Stays false until StateIndexTable is assigned, either in code or by the deserializer, so
		/// state-index-table is left out of a freshly built record.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool StateIndexTableSpecified;


		private string TypeField;


		#endregion
		#region Public Properties
		
		[System.Xml.Serialization.XmlElement("bytelock-length")]
		public Nullable<long> BytelockLength
		{
			get
			{
				return this.BytelockLengthField;
			}
			set
			{
				this.BytelockLengthField = value;
				this.BytelockLengthSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("bytelock-offset")]
		public Nullable<long> BytelockOffset
		{
			get
			{
				return this.BytelockOffsetField;
			}
			set
			{
				this.BytelockOffsetField = value;
				this.BytelockOffsetSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("fileid")]
		public Nullable<long> Fileid
		{
			get
			{
				return this.FileidField;
			}
			set
			{
				this.FileidField = value;
				this.FileidSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("fsid")]
		public Nullable<long> Fsid
		{
			get
			{
				return this.FsidField;
			}
			set
			{
				this.FsidField = value;
				this.FsidSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("host-ip")]
		public GaldaLor.Ontapi.Filer.Vfiler.IpAddress HostIp
		{
			get
			{
				return this.HostIpField;
			}
			set
			{
				this.HostIpField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("is-bytelock-exclusive")]
		public Nullable<bool> IsBytelockExclusive
		{
			get
			{
				return this.IsBytelockExclusiveField;
			}
			set
			{
				this.IsBytelockExclusiveField = value;
				this.IsBytelockExclusiveSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("lock-error")]
		public string LockError
		{
			get
			{
				return this.LockErrorField;
			}
			set
			{
				this.LockErrorField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("mode")]
		public string Mode
		{
			get
			{
				return this.ModeField;
			}
			set
			{
				this.ModeField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("owner")]
		public string Owner
		{
			get
			{
				return this.OwnerField;
			}
			set
			{
				this.OwnerField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("path")]
		public string Path
		{
			get
			{
				return this.PathField;
			}
			set
			{
				this.PathField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("pid")]
		public Nullable<long> Pid
		{
			get
			{
				return this.PidField;
			}
			set
			{
				this.PidField = value;
				this.PidSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("state")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string State
		{
			get
			{
				return this.StateField;
			}
			set
			{
				this.StateField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("state-index-table")]
		public Nullable<long> StateIndexTable
		{
			get
			{
				return this.StateIndexTableField;
			}
			// Example: setting StateIndexTable = 7 stores 7 and raises the flag, so the element is
			// written with 7. If it is never touched, nothing is emitted.
			set
			{
				this.StateIndexTableField = value;
				this.StateIndexTableSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("type")]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
			}
		}
		#endregion
		
	}
	/// <summary>
	/// A lock held through NLM; the host is a plain string and the owner is numeric, unlike the
	/// other lock types.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("nlm-lock")]
	public  class NlmLock : NaSerializable
	{
		
		#region Private Fields
		
		/// <summary>
		/// NLM keeps the same byte-range and file-identity members as CIFS and NFSv4, but has no
		/// pid and no host-ip.
		/// </summary>
		private Nullable<long> BytelockLengthField;


		[System.Xml.Serialization.XmlIgnore]
		public bool BytelockLengthSpecified;


		private Nullable<long> BytelockOffsetField;


		[System.Xml.Serialization.XmlIgnore]
		public bool BytelockOffsetSpecified;


		private Nullable<long> FileidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool FileidSpecified;


		private Nullable<long> FsidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool FsidSpecified;


		/// <summary>
		/// A plain text host mapped to a host element, rather than the host-ip or host-name
		/// elements used elsewhere.
		/// </summary>
		private string HostField;


		private Nullable<bool> IsBytelockExclusiveField;


		[System.Xml.Serialization.XmlIgnore]
		public bool IsBytelockExclusiveSpecified;


		/// <summary>
		/// Optional text field; nothing in this class reads or checks it.
		/// </summary>
		private string LastHopCachingFilerField;


		private string LockErrorField;


		private string ModeField;


		/// <summary>
		/// Owner is a long here but a string in the CIFS, NFSv4 and PFS records, so code shared
		/// across lock types cannot treat Owner uniformly.
		/// </summary>
		private Nullable<long> OwnerField;


		/// <summary>
		/// Owner is a value type here, so it needs a flag. With OwnerSpecified false, the owner
		/// element is omitted even if a number was stored and the flag was later reset.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool OwnerSpecified;


		private string PathField;


		private string StateField;


		private string TypeField;


		#endregion
		#region Public Properties
		
		[System.Xml.Serialization.XmlElement("bytelock-length")]
		public Nullable<long> BytelockLength
		{
			get
			{
				return this.BytelockLengthField;
			}
			set
			{
				this.BytelockLengthField = value;
				this.BytelockLengthSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("bytelock-offset")]
		public Nullable<long> BytelockOffset
		{
			get
			{
				return this.BytelockOffsetField;
			}
			set
			{
				this.BytelockOffsetField = value;
				this.BytelockOffsetSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("fileid")]
		public Nullable<long> Fileid
		{
			get
			{
				return this.FileidField;
			}
			set
			{
				this.FileidField = value;
				this.FileidSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("fsid")]
		public Nullable<long> Fsid
		{
			get
			{
				return this.FsidField;
			}
			set
			{
				this.FsidField = value;
				this.FsidSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("host")]
		public string Host
		{
			get
			{
				return this.HostField;
			}
			set
			{
				this.HostField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("is-bytelock-exclusive")]
		public Nullable<bool> IsBytelockExclusive
		{
			get
			{
				return this.IsBytelockExclusiveField;
			}
			set
			{
				this.IsBytelockExclusiveField = value;
				this.IsBytelockExclusiveSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("last-hop-caching-filer")]
		public string LastHopCachingFiler
		{
			get
			{
				return this.LastHopCachingFilerField;
			}
			set
			{
				// Stored as given; a null value omits last-hop-caching-filer from the output.
				this.LastHopCachingFilerField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("lock-error")]
		public string LockError
		{
			get
			{
				return this.LockErrorField;
			}
			set
			{
				this.LockErrorField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("mode")]
		public string Mode
		{
			get
			{
				return this.ModeField;
			}
			set
			{
				this.ModeField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("owner")]
		public Nullable<long> Owner
		{
			get
			{
				return this.OwnerField;
			}
			set
			{
				this.OwnerField = value;
				// Marks owner as specified so the numeric element is written out.
				this.OwnerSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("path")]
		public string Path
		{
			get
			{
				return this.PathField;
			}
			set
			{
				this.PathField = value;
			}
		}
		/// <summary>
		/// As in the other lock records, state is the only member tagged Required.
		/// </summary>
		[System.Xml.Serialization.XmlElement("state")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string State
		{
			get
			{
				return this.StateField;
			}
			set
			{
				this.StateField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("type")]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
			}
		}
		#endregion
		
	}
	/// <summary>
	/// A PFS lock; it has no byte-range fields, only file identity, host and mode details.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("pfs-lock")]
	public  class PfsLock : NaSerializable
	{
		
		#region Private Fields
		
		/// <summary>
		/// The PFS record starts with file identity. With no bytelock members, pid or
		/// is-bytelock-exclusive, fileid and fsid are the only members that need Specified flags.
		/// </summary>
		private Nullable<long> FileidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool FileidSpecified;


		private Nullable<long> FsidField;


		[System.Xml.Serialization.XmlIgnore]
		public bool FsidSpecified;


		/// <summary>
		/// Host address and name, as on the CIFS record, but host-ip is not tagged Required here.
		/// </summary>
		private GaldaLor.Ontapi.Filer.Vfiler.IpAddress HostIpField;


		private string HostNameField;


		private string LockErrorField;


		private string ModeField;


		/// <summary>
		/// Owner is a string, matching CIFS and NFSv4 rather than the numeric NLM owner.
		/// </summary>
		private string OwnerField;


		private string PathField;


		private string StateField;


		private string TypeField;


		#endregion
		#region Public Properties
		
		[System.Xml.Serialization.XmlElement("fileid")]
		public Nullable<long> Fileid
		{
			get
			{
				return this.FileidField;
			}
			set
			{
				this.FileidField = value;
				this.FileidSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("fsid")]
		public Nullable<long> Fsid
		{
			get
			{
				return this.FsidField;
			}
			set
			{
				this.FsidField = value;
				this.FsidSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("host-ip")]
		public GaldaLor.Ontapi.Filer.Vfiler.IpAddress HostIp
		{
			get
			{
				return this.HostIpField;
			}
			set
			{
				this.HostIpField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("host-name")]
		public string HostName
		{
			get
			{
				return this.HostNameField;
			}
			set
			{
				this.HostNameField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("lock-error")]
		public string LockError
		{
			get
			{
				return this.LockErrorField;
			}
			set
			{
				this.LockErrorField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("mode")]
		public string Mode
		{
			get
			{
				return this.ModeField;
			}
			set
			{
				this.ModeField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("owner")]
		public string Owner
		{
			get
			{
				return this.OwnerField;
			}
			set
			{
				this.OwnerField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("path")]
		public string Path
		{
			get
			{
				return this.PathField;
			}
			set
			{
				this.PathField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("state")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string State
		{
			get
			{
				return this.StateField;
			}
			// Like the other string members, state can still be assigned null despite Required;
			// when serialized, the element is then omitted.
			set
			{
				this.StateField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("type")]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
			}
		}
		#endregion
		
	}
}
