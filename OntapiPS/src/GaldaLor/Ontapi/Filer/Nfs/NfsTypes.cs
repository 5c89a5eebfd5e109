/*
 * Declares XML-bound data classes for NFS statistics and export security rules. Each class maps
 * one XML element name to a C# class, and its child elements to properties, through XmlSerializer
 * attributes. The serializer calls the property setters when reading and the getters when writing,
 * so each property simply passes through to a private backing field. Optional numeric and boolean
 * properties are paired with a public Specified flag that the serializer checks to decide whether
 * to emit the element. The setters raise that flag, so any assignment, including one made during
 * deserialization, marks the value as present.
 */
namespace GaldaLor.Ontapi.Filer.Nfs
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Nfs;
	/// <summary>
	/// Counters for NFSv4 client operations carried in an nfsv4-client-stats-info element. Every
	/// counter is nullable, so a missing element stays null instead of reading as zero. Every
	/// counter also has its own Specified flag, so an instance built in code serializes only the
	/// counters that were actually assigned.
	/// </summary>
	[XmlRoot("nfsv4-client-stats-info")]
	public class Nfsv4ClientStatsInfo : NaSerializable
	{
		#pragma warning disable 0169

			/// <summary>
			/// Stored as decimal because the declared range reaches 18446744073709551615, the
			/// unsigned 64-bit maximum. That is above long.MaxValue of 9223372036854775807, so a
			/// long could not hold the top half of the range, while decimal holds every integer in
			/// it exactly.
			/// </summary>
			private decimal? AccessOpsField;


		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus "Specified" as that
		/// member's presence switch: when false, access-ops is left out on write. XmlIgnore keeps
		/// the flag itself from becoming an element.
		/// </summary>
		[XmlIgnore]
		public bool AccessOpsSpecified;
		/// <summary>
		/// The Range bounds describe the wire type, and the property's CLR type must be wide enough
		/// to hold every value they allow.
		/// </summary>
		[XmlElement("access-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? AccessOps
		{
			get
			{
				return this.AccessOpsField;
			}
			// Assigning raises the flag even when the value is null, so to drop this counter from
			// the output, set AccessOpsSpecified back to false after assigning. Otherwise the
			// element is still treated as present.
			set
			{
				this.AccessOpsField = value;
				this.AccessOpsSpecified = true;
			}
		}

			/// <summary>
			/// The totals use long rather than decimal because their range stops at 4294967295, the
			/// unsigned 32-bit maximum, which fits easily inside a long. For example, 4294967295 is
			/// stored exactly with no need for decimal.
			/// </summary>
			private long? AclsSetTotalField;


		[XmlIgnore]
		public bool AclsSetTotalSpecified;
		/// <summary>
		/// Bounds here are 0 to 4294967295, against 0 to 18446744073709551615 on the ops counters.
		/// Changing the property type must keep the full declared range representable.
		/// </summary>
		[XmlElement("acls-set-total")]
		[Range(0, 4294967295L)]
		public long? AclsSetTotal
		{
			get
			{
				return this.AclsSetTotalField;
			}
			set
			{
				this.AclsSetTotalField = value;
				this.AclsSetTotalSpecified = true;
			}
		}

			private decimal? Badproc2OpsField;


		[XmlIgnore]
		public bool Badproc2OpsSpecified;
		[XmlElement("badproc2-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? Badproc2Ops
		{
			get
			{
				return this.Badproc2OpsField;
			}
			set
			{
				this.Badproc2OpsField = value;
				this.Badproc2OpsSpecified = true;
			}
		}

			private decimal? CloseOpsField;


		[XmlIgnore]
		public bool CloseOpsSpecified;
		[XmlElement("close-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? CloseOps
		{
			get
			{
				return this.CloseOpsField;
			}
			set
			{
				this.CloseOpsField = value;
				this.CloseOpsSpecified = true;
			}
		}

			private decimal? CommitOpsField;


		[XmlIgnore]
		public bool CommitOpsSpecified;
		[XmlElement("commit-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? CommitOps
		{
			get
			{
				return this.CommitOpsField;
			}
			set
			{
				this.CommitOpsField = value;
				this.CommitOpsSpecified = true;
			}
		}

			private decimal? CompoundOpsField;


		[XmlIgnore]
		public bool CompoundOpsSpecified;
		[XmlElement("compound-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? CompoundOps
		{
			get
			{
				return this.CompoundOpsField;
			}
			set
			{
				this.CompoundOpsField = value;
				this.CompoundOpsSpecified = true;
			}
		}

			private decimal? CreateOpsField;


		[XmlIgnore]
		public bool CreateOpsSpecified;
		[XmlElement("create-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? CreateOps
		{
			get
			{
				return this.CreateOpsField;
			}
			set
			{
				this.CreateOpsField = value;
				this.CreateOpsSpecified = true;
			}
		}

			private decimal? DelegpurgeField;


		[XmlIgnore]
		public bool DelegpurgeSpecified;
		[XmlElement("delegpurge")]
		[Range(0, 18446744073709551615UL)]
		public decimal? Delegpurge
		{
			get
			{
				return this.DelegpurgeField;
			}
			set
			{
				this.DelegpurgeField = value;
				this.DelegpurgeSpecified = true;
			}
		}

			private decimal? DelegretOpsField;


		[XmlIgnore]
		public bool DelegretOpsSpecified;
		[XmlElement("delegret-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? DelegretOps
		{
			get
			{
				return this.DelegretOpsField;
			}
			set
			{
				this.DelegretOpsField = value;
				this.DelegretOpsSpecified = true;
			}
		}

			private decimal? GetattrOpsField;


		[XmlIgnore]
		public bool GetattrOpsSpecified;
		[XmlElement("getattr-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? GetattrOps
		{
			get
			{
				return this.GetattrOpsField;
			}
			set
			{
				this.GetattrOpsField = value;
				this.GetattrOpsSpecified = true;
			}
		}

			private decimal? GetfhOpsField;


		[XmlIgnore]
		public bool GetfhOpsSpecified;
		[XmlElement("getfh-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? GetfhOps
		{
			get
			{
				return this.GetfhOpsField;
			}
			set
			{
				this.GetfhOpsField = value;
				this.GetfhOpsSpecified = true;
			}
		}

			private decimal? LinkOpsField;


		[XmlIgnore]
		public bool LinkOpsSpecified;
		[XmlElement("link-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? LinkOps
		{
			get
			{
				return this.LinkOpsField;
			}
			set
			{
				this.LinkOpsField = value;
				this.LinkOpsSpecified = true;
			}
		}

			private decimal? LockOpsField;


		[XmlIgnore]
		public bool LockOpsSpecified;
		[XmlElement("lock-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? LockOps
		{
			get
			{
				return this.LockOpsField;
			}
			set
			{
				this.LockOpsField = value;
				this.LockOpsSpecified = true;
			}
		}

			private decimal? LocktOpsField;


		[XmlIgnore]
		public bool LocktOpsSpecified;
		[XmlElement("lockt-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? LocktOps
		{
			get
			{
				return this.LocktOpsField;
			}
			set
			{
				this.LocktOpsField = value;
				this.LocktOpsSpecified = true;
			}
		}

			private decimal? LockuOpsField;


		[XmlIgnore]
		public bool LockuOpsSpecified;
		[XmlElement("locku-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? LockuOps
		{
			get
			{
				return this.LockuOpsField;
			}
			set
			{
				this.LockuOpsField = value;
				this.LockuOpsSpecified = true;
			}
		}

			private decimal? LookupOpsField;


		[XmlIgnore]
		public bool LookupOpsSpecified;
		[XmlElement("lookup-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? LookupOps
		{
			get
			{
				return this.LookupOpsField;
			}
			set
			{
				this.LookupOpsField = value;
				this.LookupOpsSpecified = true;
			}
		}

			private decimal? LookuppOpsField;


		[XmlIgnore]
		public bool LookuppOpsSpecified;
		[XmlElement("lookupp-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? LookuppOps
		{
			get
			{
				return this.LookuppOpsField;
			}
			set
			{
				this.LookuppOpsField = value;
				this.LookuppOpsSpecified = true;
			}
		}

			/// <summary>
			/// One of four 32-bit totals in this class, together with AclsSetTotal,
			/// ReadDelegationTotal and WriteDelegationTotal. The other counters are all decimal.
			/// </summary>
			private long? NoDelegationTotalField;


		[XmlIgnore]
		public bool NoDelegationTotalSpecified;
		[XmlElement("no-delegation-total")]
		[Range(0, 4294967295L)]
		public long? NoDelegationTotal
		{
			get
			{
				return this.NoDelegationTotalField;
			}
			set
			{
				this.NoDelegationTotalField = value;
				this.NoDelegationTotalSpecified = true;
			}
		}

			private decimal? NullOpsField;


		[XmlIgnore]
		public bool NullOpsSpecified;
		[XmlElement("null-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? NullOps
		{
			get
			{
				return this.NullOpsField;
			}
			set
			{
				this.NullOpsField = value;
				this.NullOpsSpecified = true;
			}
		}

			private decimal? NverifyOpsField;


		[XmlIgnore]
		public bool NverifyOpsSpecified;
		[XmlElement("nverify-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? NverifyOps
		{
			get
			{
				return this.NverifyOpsField;
			}
			set
			{
				this.NverifyOpsField = value;
				this.NverifyOpsSpecified = true;
			}
		}

			private decimal? OpenConfirmOpsField;


		[XmlIgnore]
		public bool OpenConfirmOpsSpecified;
		[XmlElement("open-confirm-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? OpenConfirmOps
		{
			get
			{
				return this.OpenConfirmOpsField;
			}
			set
			{
				this.OpenConfirmOpsField = value;
				this.OpenConfirmOpsSpecified = true;
			}
		}

			private decimal? OpenDowngradeOpsField;


		[XmlIgnore]
		public bool OpenDowngradeOpsSpecified;
		[XmlElement("open-downgrade-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? OpenDowngradeOps
		{
			get
			{
				return this.OpenDowngradeOpsField;
			}
			set
			{
				this.OpenDowngradeOpsField = value;
				this.OpenDowngradeOpsSpecified = true;
			}
		}

			private decimal? OpenOpsField;


		[XmlIgnore]
		public bool OpenOpsSpecified;
		[XmlElement("open-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? OpenOps
		{
			get
			{
				return this.OpenOpsField;
			}
			set
			{
				this.OpenOpsField = value;
				this.OpenOpsSpecified = true;
			}
		}

			private decimal? OpenattrOpsField;


		[XmlIgnore]
		public bool OpenattrOpsSpecified;
		[XmlElement("openattr-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? OpenattrOps
		{
			get
			{
				return this.OpenattrOpsField;
			}
			set
			{
				this.OpenattrOpsField = value;
				this.OpenattrOpsSpecified = true;
			}
		}

			private decimal? PutfhOpsField;


		[XmlIgnore]
		public bool PutfhOpsSpecified;
		[XmlElement("putfh-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? PutfhOps
		{
			get
			{
				return this.PutfhOpsField;
			}
			set
			{
				this.PutfhOpsField = value;
				this.PutfhOpsSpecified = true;
			}
		}

			private decimal? PutpubfhOpsField;


		[XmlIgnore]
		public bool PutpubfhOpsSpecified;
		[XmlElement("putpubfh-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? PutpubfhOps
		{
			get
			{
				return this.PutpubfhOpsField;
			}
			set
			{
				this.PutpubfhOpsField = value;
				this.PutpubfhOpsSpecified = true;
			}
		}

			private decimal? PutrootfhOpsField;


		[XmlIgnore]
		public bool PutrootfhOpsSpecified;
		[XmlElement("putrootfh-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? PutrootfhOps
		{
			get
			{
				return this.PutrootfhOpsField;
			}
			set
			{
				this.PutrootfhOpsField = value;
				this.PutrootfhOpsSpecified = true;
			}
		}

			private long? ReadDelegationTotalField;


		[XmlIgnore]
		public bool ReadDelegationTotalSpecified;
		[XmlElement("read-delegation-total")]
		[Range(0, 4294967295L)]
		public long? ReadDelegationTotal
		{
			get
			{
				return this.ReadDelegationTotalField;
			}
			set
			{
				this.ReadDelegationTotalField = value;
				this.ReadDelegationTotalSpecified = true;
			}
		}

			private decimal? ReadOpsField;


		[XmlIgnore]
		public bool ReadOpsSpecified;
		[XmlElement("read-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? ReadOps
		{
			get
			{
				return this.ReadOpsField;
			}
			set
			{
				this.ReadOpsField = value;
				this.ReadOpsSpecified = true;
			}
		}

			private decimal? ReaddirOpsField;


		[XmlIgnore]
		public bool ReaddirOpsSpecified;
		[XmlElement("readdir-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? ReaddirOps
		{
			get
			{
				return this.ReaddirOpsField;
			}
			set
			{
				this.ReaddirOpsField = value;
				this.ReaddirOpsSpecified = true;
			}
		}

			private decimal? ReadlinkOpsField;


		[XmlIgnore]
		public bool ReadlinkOpsSpecified;
		[XmlElement("readlink-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? ReadlinkOps
		{
			get
			{
				return this.ReadlinkOpsField;
			}
			set
			{
				this.ReadlinkOpsField = value;
				this.ReadlinkOpsSpecified = true;
			}
		}

			private decimal? RemoveOpsField;


		[XmlIgnore]
		public bool RemoveOpsSpecified;
		[XmlElement("remove-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? RemoveOps
		{
			get
			{
				return this.RemoveOpsField;
			}
			set
			{
				this.RemoveOpsField = value;
				this.RemoveOpsSpecified = true;
			}
		}

			private decimal? RenameOpsField;


		[XmlIgnore]
		public bool RenameOpsSpecified;
		[XmlElement("rename-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? RenameOps
		{
			get
			{
				return this.RenameOpsField;
			}
			set
			{
				this.RenameOpsField = value;
				this.RenameOpsSpecified = true;
			}
		}

			private decimal? RenewOpsField;


		[XmlIgnore]
		public bool RenewOpsSpecified;
		[XmlElement("renew-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? RenewOps
		{
			get
			{
				return this.RenewOpsField;
			}
			set
			{
				this.RenewOpsField = value;
				this.RenewOpsSpecified = true;
			}
		}

			private decimal? RestorefhOpsField;


		[XmlIgnore]
		public bool RestorefhOpsSpecified;
		[XmlElement("restorefh-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? RestorefhOps
		{
			get
			{
				return this.RestorefhOpsField;
			}
			set
			{
				this.RestorefhOpsField = value;
				this.RestorefhOpsSpecified = true;
			}
		}

			private decimal? RlsownerOpsField;


		[XmlIgnore]
		public bool RlsownerOpsSpecified;
		[XmlElement("rlsowner-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? RlsownerOps
		{
			get
			{
				return this.RlsownerOpsField;
			}
			set
			{
				this.RlsownerOpsField = value;
				this.RlsownerOpsSpecified = true;
			}
		}

			private decimal? SavefhOpsField;


		[XmlIgnore]
		public bool SavefhOpsSpecified;
		[XmlElement("savefh-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? SavefhOps
		{
			get
			{
				return this.SavefhOpsField;
			}
			set
			{
				this.SavefhOpsField = value;
				this.SavefhOpsSpecified = true;
			}
		}

			private decimal? SecinfoOpsField;


		[XmlIgnore]
		public bool SecinfoOpsSpecified;
		[XmlElement("secinfo-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? SecinfoOps
		{
			get
			{
				return this.SecinfoOpsField;
			}
			set
			{
				this.SecinfoOpsField = value;
				this.SecinfoOpsSpecified = true;
			}
		}

			private decimal? SetattrOpsField;


		[XmlIgnore]
		public bool SetattrOpsSpecified;
		[XmlElement("setattr-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? SetattrOps
		{
			get
			{
				return this.SetattrOpsField;
			}
			set
			{
				this.SetattrOpsField = value;
				this.SetattrOpsSpecified = true;
			}
		}

			private decimal? SetclntidCfmOpsField;


		[XmlIgnore]
		public bool SetclntidCfmOpsSpecified;
		[XmlElement("setclntid-cfm-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? SetclntidCfmOps
		{
			get
			{
				return this.SetclntidCfmOpsField;
			}
			set
			{
				this.SetclntidCfmOpsField = value;
				this.SetclntidCfmOpsSpecified = true;
			}
		}

			private decimal? SetclntidOpsField;


		[XmlIgnore]
		public bool SetclntidOpsSpecified;
		[XmlElement("setclntid-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? SetclntidOps
		{
			get
			{
				return this.SetclntidOpsField;
			}
			set
			{
				this.SetclntidOpsField = value;
				this.SetclntidOpsSpecified = true;
			}
		}

			private decimal? VerifyOpsField;


		[XmlIgnore]
		public bool VerifyOpsSpecified;
		[XmlElement("verify-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? VerifyOps
		{
			get
			{
				return this.VerifyOpsField;
			}
			set
			{
				this.VerifyOpsField = value;
				this.VerifyOpsSpecified = true;
			}
		}

			private long? WriteDelegationTotalField;


		[XmlIgnore]
		public bool WriteDelegationTotalSpecified;
		[XmlElement("write-delegation-total")]
		[Range(0, 4294967295L)]
		public long? WriteDelegationTotal
		{
			get
			{
				return this.WriteDelegationTotalField;
			}
			set
			{
				this.WriteDelegationTotalField = value;
				this.WriteDelegationTotalSpecified = true;
			}
		}

			/// <summary>
			/// Like every counter above, it becomes specified as soon as it is set, whether through
			/// code or through deserialization of a write-ops element.
			/// </summary>
			private decimal? WriteOpsField;


		[XmlIgnore]
		public bool WriteOpsSpecified;
		[XmlElement("write-ops")]
		[Range(0, 18446744073709551615UL)]
		public decimal? WriteOps
		{
			get
			{
				return this.WriteOpsField;
			}
			set
			{
				this.WriteOpsField = value;
				this.WriteOpsSpecified = true;
			}
		}
		#pragma warning restore 0169

	}
	/// <summary>
	/// Identifies a client host and a client host pid. Both are plain strings marked Required with
	/// no Specified flag, so whether they are present depends only on null: a null string is
	/// skipped by XmlSerializer on write.
	/// </summary>
	[XmlRoot("owner-info")]
	public class OwnerInfo : NaSerializable
	{
		#pragma warning disable 0169

		private string ClientHostField;
		[XmlElement("client-host")]
		[Required]
		public string ClientHost
		{
			get
			{
				return this.ClientHostField;
			}
			set
			{
				this.ClientHostField = value;
			}
		}

		/// <summary>
		/// Kept as a string rather than a number, so the element's text is stored exactly as
		/// received, with no parsing on read and no format check in the setter.
		/// </summary>
		private string ClientHostPidField;
		[XmlElement("client-host-pid")]
		[Required]
		public string ClientHostPid
		{
			get
			{
				return this.ClientHostPidField;
			}
			set
			{
				this.ClientHostPidField = value;
			}
		}
		#pragma warning restore 0169

	}
	/// <summary>
	/// Wraps a single name element, and ToString exposes that name for display.
	/// </summary>
	[XmlRoot("pathname-info")]
	public class PathnameInfo : NaSerializable
	{
		#pragma warning disable 0169

		private string NameField;
		[XmlElement("name")]
		[Required]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}

		/// <summary>
		/// Falls back to the base implementation when Name is null or empty, so a blank entry still
		/// prints something rather than an empty string. For example, a Name of "vol1" prints vol1.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(Name))
				return base.ToString();
			
			return Name;
		}
		#pragma warning restore 0169

	}
	/// <summary>
	/// RPC call and error totals. All five are Required and have no Specified flag, so the
	/// serializer does not gate them. Only CallsTotal uses the unsigned 64-bit range and therefore
	/// decimal; the other four hold 32-bit values in long.
	/// </summary>
	[XmlRoot("rpc-data-info")]
	public class RpcDataInfo : NaSerializable
	{
		#pragma warning disable 0169

			private long? BadcallsTotalField;
		[XmlElement("badcalls-total")]
		[Required]
		[Range(0, 4294967295L)]
		public long? BadcallsTotal
		{
			get
			{
				return this.BadcallsTotalField;
			}
			set
			{
				this.BadcallsTotalField = value;
			}
		}

			private long? BadlenTotalField;
		[XmlElement("badlen-total")]
		[Required]
		[Range(0, 4294967295L)]
		public long? BadlenTotal
		{
			get
			{
				return this.BadlenTotalField;
			}
			set
			{
				this.BadlenTotalField = value;
			}
		}

			/// <summary>
			/// Decimal for the same reason as the 64-bit ops counters: values above
			/// 9223372036854775807 would not fit in a long.
			/// </summary>
			private decimal? CallsTotalField;
		[XmlElement("calls-total")]
		[Required]
		[Range(0, 18446744073709551615UL)]
		public decimal? CallsTotal
		{
			get
			{
				return this.CallsTotalField;
			}
			set
			{
				this.CallsTotalField = value;
			}
		}

			private long? NullrecvTotalField;
		[XmlElement("nullrecv-total")]
		[Required]
		[Range(0, 4294967295L)]
		public long? NullrecvTotal
		{
			get
			{
				return this.NullrecvTotalField;
			}
			set
			{
				this.NullrecvTotalField = value;
			}
		}

			private long? XdrcallTotalField;
		[XmlElement("xdrcall-total")]
		[Required]
		[Range(0, 4294967295L)]
		public long? XdrcallTotal
		{
			get
			{
				return this.XdrcallTotalField;
			}
			set
			{
				this.XdrcallTotalField = value;
			}
		}
		#pragma warning restore 0169

	}
	/// <summary>
	/// Groups TCP and UDP RPC statistics as two nested Required elements, tcp-info and udp-info,
	/// each handled by its own type.
	/// </summary>
	[XmlRoot("rpc-stats-info")]
	public class RpcStatsInfo : NaSerializable
	{
		#pragma warning disable 0169

		private TcpInfo TcpInfoField;
		[XmlElement("tcp-info")]
		[Required]
		public TcpInfo TcpInfo
		{
			get
			{
				return this.TcpInfoField;
			}
			set
			{
				this.TcpInfoField = value;
			}
		}

		private UdpInfo UdpInfoField;
		[XmlElement("udp-info")]
		[Required]
		public UdpInfo UdpInfo
		{
			get
			{
				return this.UdpInfoField;
			}
			set
			{
				this.UdpInfoField = value;
			}
		}
		#pragma warning restore 0169

	}
	/// <summary>
	/// Thin wrapper that nests an ExportsRuleInfo under a rule element, giving the shape
	/// rule/exports-rule-info. It adds no data of its own.
	/// </summary>
	[XmlRoot("rule")]
	public class Rule : NaSerializable
	{
		#pragma warning disable 0169

		private ExportsRuleInfo ExportsRuleInfoField;
		[XmlElement("exports-rule-info")]
		[Required]
		public ExportsRuleInfo ExportsRuleInfo
		{
			get
			{
				return this.ExportsRuleInfoField;
			}
			set
			{
				this.ExportsRuleInfoField = value;
			}
		}
		#pragma warning restore 0169

	}
	/// <summary>
	/// One security flavor name. SecurityRuleInfo repeats it inside its sec-flavor array.
	/// </summary>
	[XmlRoot("sec-flavor-info")]
	public class SecFlavorInfo : NaSerializable
	{
		#pragma warning disable 0169

		private string FlavorField;
		[XmlElement("flavor")]
		[Required]
		public string Flavor
		{
			get
			{
				return this.FlavorField;
			}
			set
			{
				this.FlavorField = value;
			}
		}

		/// <summary>
		/// Same fallback as PathnameInfo.ToString: a null or empty Flavor defers to the base
		/// implementation.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(Flavor))
				return base.ToString();
			
			return Flavor;
		}
		#pragma warning restore 0169

	}
	/// <summary>
	/// Access rule for an export: anonymous mapping, the nosuid switch, three host lists for
	/// read-only, read-write and root access, and the allowed security flavors. Only Nosuid has a
	/// Specified flag; the string and array members are made optional by leaving them null.
	/// </summary>
	[XmlRoot("security-rule-info")]
	public class SecurityRuleInfo : NaSerializable
	{
		#pragma warning disable 0169

		/// <summary>
		/// Has no Required attribute, so leaving it null omits the anon element on write.
		/// </summary>
		private string AnonField;
		[XmlElement("anon")]
		public string Anon
		{
			get
			{
				return this.AnonField;
			}
			set
			{
				this.AnonField = value;
			}
		}

		/// <summary>
		/// Nullable bool, so three states can be told apart: absent, true and false. When
		/// NosuidSpecified is false the element is not written, even if the field holds a value.
		/// </summary>
		private bool? NosuidField;


		[XmlIgnore]
		public bool NosuidSpecified;
		[XmlElement("nosuid")]
		public bool? Nosuid
		{
			get
			{
				return this.NosuidField;
			}
			set
			{
				this.NosuidField = value;
				this.NosuidSpecified = true;
			}
		}

		/// <summary>
		/// XmlArray makes read-only a wrapper element whose children are exports-hostname-info
		/// items; two entries give a read-only element with two exports-hostname-info children. A
		/// null array writes no wrapper at all.
		/// </summary>
		private ExportsHostnameInfo[] ReadOnlyField;
		[XmlArray("read-only")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] ReadOnly
		{
			get
			{
				return this.ReadOnlyField;
			}
			set
			{
				this.ReadOnlyField = value;
			}
		}

		/// <summary>
		/// Same wrapper layout as ReadOnly, under a read-write element.
		/// </summary>
		private ExportsHostnameInfo[] ReadWriteField;
		[XmlArray("read-write")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] ReadWrite
		{
			get
			{
				return this.ReadWriteField;
			}
			set
			{
				this.ReadWriteField = value;
			}
		}

		/// <summary>
		/// Same wrapper layout again, under a root element, for hosts given root access.
		/// </summary>
		private ExportsHostnameInfo[] RootField;
		[XmlArray("root")]
		[XmlArrayItem("exports-hostname-info")]
		public ExportsHostnameInfo[] Root
		{
			get
			{
				return this.RootField;
			}
			set
			{
				this.RootField = value;
			}
		}

		/// <summary>
		/// Items are SecFlavorInfo objects, each serialized as sec-flavor-info inside the
		/// sec-flavor wrapper. Their ToString gives the flavor name.
		/// </summary>
		private SecFlavorInfo[] SecFlavorField;
		[XmlArray("sec-flavor")]
		[XmlArrayItem("sec-flavor-info")]
		public SecFlavorInfo[] SecFlavor
		{
			get
			{
				return this.SecFlavorField;
			}
			set
			{
				this.SecFlavorField = value;
			}
		}
		#pragma warning restore 0169

	}
}
